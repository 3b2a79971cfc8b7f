/*
 * Wraps a native IL2CPP class so managed code can build, run and serialize a PlaceRecruit action
 * whose logic runs in the native runtime, and turns off the warnings for missing XML documentation
 * and for members that hide inherited ones. The static constructor resolves the class pointer,
 * four field handles and three method handles once, and every member reads those cached handles
 * afterwards. Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke,
 * rethrows any native exception and maps a non-zero returned pointer to a managed wrapper through
 * Il2CppObjectPool, returning null for zero. Properties read and write the native object's memory
 * at offsets the runtime reports, and they store references through the GC write barrier. The
 * nested _execute_d__5 class wraps the native enumerator that execute returns, forwarding its
 * stepping, disposal and current-item calls and exposing its four fields.
 */
#pragma warning disable CS1591, CS0108

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using tuber.canis.entities;
using Utils;

namespace tuber.canis.actions.MarquiseDeCatActions
{
    /// <summary>
    /// Managed handle for a native PlaceRecruit object, derived from TuberAction; it keeps no
    /// managed state of its own beyond the inherited native pointer, so every read and every call
    /// goes to the native object.
    /// </summary>
    public class PlaceRecruit : TuberAction
    {
        /// <summary>
        /// Runs once before the first use of the type. The class pointer must be stored and
        /// initialized first because each field and method lookup below takes it as input.
        /// </summary>
        static PlaceRecruit()
        {
            // Resolves the native class by assembly, namespace and class name; all three strings
            // must match the loaded assembly exactly.
            Il2CppClassPointerStore<PlaceRecruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "PlaceRecruit");
            // Runs the native class's static initializer so that native statics are ready before
            // any instance member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceRecruit>.NativeClassPtr);
            // Field handles are looked up by native field name; the byte offset is read from the
            // handle again on each property access.
            PlaceRecruit.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceRecruit>.NativeClassPtr, "player");
            PlaceRecruit.NativeFieldInfoPtr_undoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceRecruit>.NativeClassPtr, "undoNode");
            PlaceRecruit.NativeFieldInfoPtr_sequenceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceRecruit>.NativeClassPtr, "sequenceName");
            PlaceRecruit.NativeFieldInfoPtr_Clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceRecruit>.NativeClassPtr, "Clearing");
            // Methods are resolved by metadata token instead of by name, so these constants must
            // belong to the same assembly build that supplies the class pointer.
            PlaceRecruit.NativeMethodInfoPtr__ctor_Public_Void_IHasBoardPieces_UndoNode_1_TuberMatch_TuberMatch_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRecruit>.NativeClassPtr, 100678500);
            PlaceRecruit.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRecruit>.NativeClassPtr, 100678501);
            PlaceRecruit.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRecruit>.NativeClassPtr, 100678502);
        }

        /// <summary>
        /// Builds a new native object in two steps: the chained this(IntPtr) call allocates
        /// uninitialized native memory for the class, then the body runs the native constructor on
        /// it with the four arguments. If sequenceName is omitted, the managed string "Recruit" is
        /// sent.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 253566, RefRangeEnd = 253568, XrefRangeStart = 253562, XrefRangeEnd = 253566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlaceRecruit(IHasBoardPieces player, UndoNode<TuberMatch> undoNode, TuberMatch tm, string sequenceName = "Recruit") : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceRecruit>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke; it stays zero when the native
            // constructor returns normally.
            IntPtr intPtr;
            // One slot per native parameter. The order player, undoNode, tm, sequenceName must
            // match the native signature, because the runtime reads the slots by position.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(undoNode);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(tm);
            *(ptr + 3) = IL2CPP.ManagedStringToIl2Cpp(sequenceName);
            // The instance pointer comes from the allocation done by the chained constructor, so
            // the NotNull check cannot fail at this point. A null player, undoNode or tm is passed
            // as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(PlaceRecruit.NativeMethodInfoPtr__ctor_Public_Void_IHasBoardPieces_UndoNode_1_TuberMatch_TuberMatch_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Converts a non-zero native exception pointer into a thrown managed exception, so a
            // failed native constructor never returns a half-built wrapper without an error.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native execute through virtual dispatch. il2cpp_object_get_virtual_method picks
        /// the override for the object's actual native class, so a native subclass's version is the
        /// one called.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253568, XrefRangeEnd = 253574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // The returned pointer is ignored. This call only makes a wrapper with no native
            // object fail before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // execute has no parameters, so a null argument array is passed.
            IntPtr* intPtrs = null;
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceRecruit.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = intPtr1;
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> action;
            // A zero result is the native null, and it maps to a managed null rather than a pool
            // lookup.
            if (intPtr1 == IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                // Wraps the native enumerable as the requested interface type so that the caller
                // can iterate it through the interop layer.
                action = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
            }
            return action;
        }

        /// <summary>
        /// Asks the native object to produce its serialized form for the given match, again by
        /// virtual dispatch. A null match is passed as a zero pointer, and a null native result
        /// comes back as null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253574, XrefRangeEnd = 253584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override SerializedAction MakeSerializedAction(global::Canis.Match match)
        {
            // The result is discarded; the call only makes an unbound wrapper fail early.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot for the single match argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The method handle is resolved against this instance's runtime class before invoking,
            // so overrides in native subclasses are honoured.
            IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceRecruit.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = intPtr1;
            SerializedAction action;
            if (intPtr1 == IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                // Maps the non-zero pointer to a SerializedAction wrapper.
                action = Il2CppObjectPool.Get<SerializedAction>(intPtr2);
            }
            return action;
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. The other
        /// constructor and Il2CppObjectPool both go through this path.
        /// </summary>
        public PlaceRecruit(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native player field on each get; nothing is cached on the managed side, so
        /// changes made by native code are seen at once.
        /// </summary>
        public unsafe IHasBoardPieces player
        {
            get
            {
                // Adds the field's runtime offset to the object's base address and dereferences
                // the slot to get the stored reference.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceRecruit.NativeFieldInfoPtr_player));
                IHasBoardPieces hasBoardPiece;
                if (value == IntPtr.Zero)
                {
                    hasBoardPiece = null;
                }
                else
                {
                    // Wraps the stored pointer as the interface type IHasBoardPieces.
                    hasBoardPiece = Il2CppObjectPool.Get<IHasBoardPieces>(value);
                }
                return hasBoardPiece;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                // native garbage collector records the new reference. Assigning null writes a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceRecruit.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Undo node of type UndoNode&lt;TuberMatch&gt; held by the native object, read and written
        /// with the same offset-plus-barrier pattern as player.
        /// </summary>
        public unsafe UndoNode<TuberMatch> undoNode
        {
            get
            {
                // Dereferences the native slot at the runtime-reported offset; zero becomes null
                // below.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceRecruit.NativeFieldInfoPtr_undoNode));
                UndoNode<TuberMatch> u;
                if (value == IntPtr.Zero)
                {
                    u = null;
                }
                else
                {
                    u = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(value);
                }
                return u;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceRecruit.NativeFieldInfoPtr_undoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string field. Each get converts the native string to a managed one, and each set
        /// creates a new native string from the managed value before storing it.
        /// </summary>
        public unsafe string sequenceName
        {
            get
            {
                // Reads the native string pointer at the field offset and converts it in a single
                // expression.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceRecruit.NativeFieldInfoPtr_sequenceName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native string built from value is stored through the write barrier like any
                // other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceRecruit.NativeFieldInfoPtr_sequenceName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Board node field of type TuberBoardNode, using the same null-aware read and barrier
        /// write as the other reference fields.
        /// </summary>
        public unsafe TuberBoardNode Clearing
        {
            get
            {
                // Reads the raw pointer at the Clearing offset; a zero pointer gives null.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceRecruit.NativeFieldInfoPtr_Clearing));
                TuberBoardNode t;
                if (value == IntPtr.Zero)
                {
                    t = null;
                }
                else
                {
                    t = Il2CppObjectPool.Get<TuberBoardNode>(value);
                }
                return t;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new board node pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceRecruit.NativeFieldInfoPtr_Clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are assigned only in the static constructor; readonly keeps them fixed
        /// after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_player;

        private static readonly IntPtr NativeFieldInfoPtr_undoNode;

        private static readonly IntPtr NativeFieldInfoPtr_sequenceName;

        private static readonly IntPtr NativeFieldInfoPtr_Clearing;

        /// <summary>
        /// Method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke, either directly or after virtual resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IHasBoardPieces_UndoNode_1_TuberMatch_TuberMatch_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Wraps the native nested type named in the attribute, the enumerator object that execute
        /// produces. Its members forward to that native object's interface methods and read its
        /// fields directly.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.MarquiseDeCatActions.PlaceRecruit+<execute>d__5")]
        public sealed class _execute_d__5 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Advances the native enumerator by calling the method handle directly, without
            /// virtual lookup, since the handle belongs to this exact nested class.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253549, XrefRangeEnd = 253555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtrs = null;
                // No arguments, so a null argument array is passed; the result is a boxed native
                // boolean.
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(PlaceRecruit._execute_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the result and reads its single byte. Any non-zero byte is true, meaning
                // a new current item is available.
                return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr1) != 0;
            }

            /// <summary>
            /// Resolves the nested type through the parent PlaceRecruit class pointer, so that
            /// pointer must already be set in the store when this runs.
            /// </summary>
            static _execute_d__5()
            {
                // Looks up the nested type by its native name inside the parent class.
                Il2CppClassPointerStore<PlaceRecruit._execute_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceRecruit>.NativeClassPtr, "<execute>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceRecruit._execute_d__5>.NativeClassPtr);
                // Field handles for the enumerator's state, current item, initial thread id and
                // PlaceRecruit back-reference, looked up by their native names.
                PlaceRecruit._execute_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceRecruit._execute_d__5>.NativeClassPtr, "<>1__state");
                PlaceRecruit._execute_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceRecruit._execute_d__5>.NativeClassPtr, "<>2__current");
                PlaceRecruit._execute_d__5.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceRecruit._execute_d__5>.NativeClassPtr, "<>l__initialThreadId");
                PlaceRecruit._execute_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceRecruit._execute_d__5>.NativeClassPtr, "<>4__this");
                // Eight method handles are resolved by token for this nested class; the tokens
                // must come from the same assembly as the parent's.
                PlaceRecruit._execute_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRecruit._execute_d__5>.NativeClassPtr, 100678503);
                PlaceRecruit._execute_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRecruit._execute_d__5>.NativeClassPtr, 100678504);
                PlaceRecruit._execute_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRecruit._execute_d__5>.NativeClassPtr, 100678505);
                PlaceRecruit._execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRecruit._execute_d__5>.NativeClassPtr, 100678506);
                PlaceRecruit._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRecruit._execute_d__5>.NativeClassPtr, 100678507);
                PlaceRecruit._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRecruit._execute_d__5>.NativeClassPtr, 100678508);
                PlaceRecruit._execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRecruit._execute_d__5>.NativeClassPtr, 100678509);
                PlaceRecruit._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRecruit._execute_d__5>.NativeClassPtr, 100678510);
            }

            /// <summary>
            /// Forwards disposal to the native explicit IDisposable.Dispose implementation and
            /// rethrows any native exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtrs = null;
                // Direct invoke with no arguments; no value is returned.
                IL2CPP.il2cpp_runtime_invoke(PlaceRecruit._execute_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native generic IEnumerator&lt;Action&gt;.Current getter and returns the
            /// current Action, or null when the native result is zero.
            /// </summary>
            public unsafe Canis.actions.Action aoz
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtrs = null;
                    // Invokes the generic Current getter handle directly on this enumerator.
                    IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(PlaceRecruit._execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = intPtr1;
                    Canis.actions.Action action;
                    if (intPtr1 == IntPtr.Zero)
                    {
                        action = null;
                    }
                    else
                    {
                        // Wraps the non-zero pointer as an Action.
                        action = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                    }
                    return action;
                }
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset and rethrows whatever that native
            /// method throws.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253555, XrefRangeEnd = 253560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtrs = null;
                IL2CPP.il2cpp_runtime_invoke(PlaceRecruit._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native non-generic IEnumerator.Current getter and returns the item typed
            /// as Il2CppSystem.Object, or null for a zero pointer.
            /// </summary>
            public unsafe global::Il2CppSystem.Object apa
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtrs = null;
                    IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(PlaceRecruit._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = intPtr1;
                    global::Il2CppSystem.Object obj;
                    if (intPtr1 == IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        // Wraps the non-zero pointer as a plain native object.
                        obj = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                    }
                    return obj;
                }
            }

            /// <summary>
            /// Calls the native generic GetEnumerator and wraps the result as
            /// IEnumerator&lt;Action&gt;; zero gives null.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253560, XrefRangeEnd = 253562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtrs = null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(PlaceRecruit._execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = intPtr1;
                global::Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> action;
                if (intPtr1 == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    // Maps the returned pointer to the generic enumerator interface wrapper.
                    action = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
                }
                return action;
            }

            /// <summary>
            /// Calls the native non-generic GetEnumerator and wraps the result as Il2CppSystem
            /// IEnumerator; zero gives null.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtrs = null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(PlaceRecruit._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = intPtr1;
                global::Il2CppSystem.Collections.IEnumerator enumerator;
                if (intPtr1 == IntPtr.Zero)
                {
                    enumerator = null;
                }
                else
                {
                    // Maps the returned pointer to the non-generic enumerator wrapper.
                    enumerator = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
                }
                return enumerator;
            }

            /// <summary>
            /// Wraps an existing native enumerator object without running its native constructor.
            /// </summary>
            public _execute_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state of the native enumerator, read and written in place at its offset. No
            /// write barrier is used because the value is not a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceRecruit._execute_d__5.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceRecruit._execute_d__5.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current item stored in the native enumerator; reads return null for zero, and writes
            /// go through the write barrier because the field holds a reference.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceRecruit._execute_d__5.NativeFieldInfoPtr___2__current));
                    Canis.actions.Action a;
                    if (value == IntPtr.Zero)
                    {
                        a = null;
                    }
                    else
                    {
                        a = Il2CppObjectPool.Get<Canis.actions.Action>(value);
                    }
                    return a;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceRecruit._execute_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer thread id held by the native enumerator, accessed in place like the state
            /// field, with no barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceRecruit._execute_d__5.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceRecruit._execute_d__5.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The PlaceRecruit instance the enumerator refers to; the read maps the pointer
            /// through the pool and the write uses the barrier.
            /// </summary>
            public unsafe PlaceRecruit __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceRecruit._execute_d__5.NativeFieldInfoPtr___4__this));
                    PlaceRecruit p;
                    if (value == IntPtr.Zero)
                    {
                        p = null;
                    }
                    else
                    {
                        // Wraps the non-zero pointer as a PlaceRecruit, which brings back the
                        // owning action's wrapper.
                        p = Il2CppObjectPool.Get<PlaceRecruit>(value);
                    }
                    return p;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceRecruit._execute_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles are set once by the nested static constructor and used for every
            /// offset lookup.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles are set once by the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
