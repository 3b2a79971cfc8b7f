/*
 * Lets managed code create, run, skip and serialize a native build action by calling into the
 * IL2CPP runtime instead of running managed logic. Each static constructor resolves its class
 * handle, field handles and method handles once, and every later member uses those cached
 * pointers. Each method converts managed wrappers to raw object pointers, invokes the native
 * method, rethrows any native exception, and turns a zero result into null or wraps a nonzero
 * pointer through Il2CppObjectPool. The nested wrapper exposes the native type found as execute's
 * nested type "<execute>d__3": its state, current item, thread id, owning action and five per-run
 * values, all read and written in native memory.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using Canis;
using Canis.actions;
using Canis.entities;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    /// <summary>
    /// Holds no managed data of its own. Every property and method reaches the native object
    /// through the pointer held by the base wrapper, so two wrappers for the same pointer see the
    /// same state.
    /// </summary>
    public class HundredsBuildAction : Canis.actions.Action
    {
        /// <summary>
        /// Field handle for the native "clearing" field, resolved once in the static constructor;
        /// the byte offset inside the object is asked of the runtime again on every property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_clearing;
        /// <summary>
        /// Field handle for the native "parentUndoNode" field, used the same way as the clearing
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_parentUndoNode;
        /// <summary>
        /// Handle of the native three-argument constructor, invoked directly (no virtual lookup) by
        /// the public constructor after the object is allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_Match_UndoNode_1_TuberMatch_0;
        /// <summary>
        /// Handle of the native execute method; execute resolves it through the object's virtual
        /// table on each call, so an override in a native subclass is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        /// <summary>
        /// Handle of the native OnSkip method; OnSkip invokes it directly through this handle with
        /// no virtual-table lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;
        /// <summary>
        /// Handle of the native MakeSerializedAction method, resolved through the virtual table on
        /// each call like execute.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
        /// <summary>
        /// Wraps an existing native object without allocating it or running its native constructor;
        /// the public constructor chains here after allocation, and the pool can also use it to
        /// wrap pointers returned by native calls.
        /// </summary>
        public HundredsBuildAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters: the class pointer is stored first because the class initialization and
        /// every field and method lookup below read it. A zero class pointer would make all later
        /// handles unusable.
        /// </summary>
        static HundredsBuildAction()
        {
            Il2CppClassPointerStore<HundredsBuildAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "HundredsBuildAction");
            // Runs the native class's static initialization so native static state is ready before
            // any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsBuildAction>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsBuildAction>.NativeClassPtr, "clearing");
            NativeFieldInfoPtr_parentUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsBuildAction>.NativeClassPtr, "parentUndoNode");
            // Methods are looked up by metadata token rather than by name, so renaming a wrapper
            // member does not affect binding, but each token must match the native method it is
            // stored for.
            NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_Match_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsBuildAction>.NativeClassPtr, 100680755);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsBuildAction>.NativeClassPtr, 100680756);
            NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsBuildAction>.NativeClassPtr, 100680757);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsBuildAction>.NativeClassPtr, 100680758);
        }

        /// <summary>
        /// Creation takes two steps: the chained this(...) call allocates a bare native object with
        /// il2cpp_object_new and wraps it, and the body then runs the native constructor on it.
        /// Skipping the body would leave the native fields unset.
        /// </summary>
        [CachedScanResults(RefRangeStart = 262009, RefRangeEnd = 262015, XrefRangeStart = 262009, XrefRangeEnd = 262015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        public unsafe HundredsBuildAction(tuber.canis.entities.TuberBoardNode clearing, Canis.Match m, UndoNode<TuberMatch> parentUndo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HundredsBuildAction>.NativeClassPtr))
        {
            // Il2CppObjectBaseToPtr, unlike the NotNull form, passes a null argument through as a
            // zero pointer, so null arguments reach the native constructor unchanged.
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(m);
            var ptr3 = IL2CPP.Il2CppObjectBaseToPtr(parentUndo);
            // The argument array lives on the stack and its order must match the native signature:
            // clearing at index 0, the match at 1, the parent undo node at 2.
            var intPtr = stackalloc IntPtr[3];
            *intPtr = ptr;
            intPtr[1] = ptr2;
            intPtr[2] = ptr3;
            // The return value is not used because the native constructor returns nothing; any
            // native exception comes back through the out parameter instead of being thrown.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(HundredsBuildAction.NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_Match_UndoNode_1_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ptr4);
            // Converts a nonzero native exception pointer into a thrown managed exception, so a
            // failed native constructor surfaces here rather than leaving a half-built object
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ptr4);
        }

        /// <summary>
        /// Runs the action by calling the native execute through the virtual table and returns the
        /// sequence of follow-up actions it yields, or null when the native call returns a zero
        /// pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274704, XrefRangeEnd = 274710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // The result is discarded; the call is kept only for its check on this wrapper before
            // any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Looks up the implementation for this object's actual native class, then invokes it
            // with no arguments, so the argument pointer is null.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HundredsBuildAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var result = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result2;
            // A zero pointer means the native method returned null; only a nonzero pointer is
            // handed to the pool to get a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
            }
            return result2;
        }

        /// <summary>
        /// Asks the native action what to do when it is skipped for the given match and returns
        /// that action, or null when the native result is a zero pointer. The handle is invoked
        /// directly, so the native method bound here runs whatever the object's runtime class is.
        /// </summary>
        [CachedScanResults(RefRangeStart = 67473, RefRangeEnd = 68642, XrefRangeStart = 67473, XrefRangeEnd = 68642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1169)]
        public virtual unsafe Canis.actions.Action OnSkip(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null match is passed on as a zero pointer; whether that is accepted is up to the
            // native method.
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = ptr;
            // One argument, passed through a one-slot stack array; any native exception arrives
            // through the out parameter.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(HundredsBuildAction.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            var result = intPtr2;
            Canis.actions.Action result2;
            if (intPtr2 == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<Canis.actions.Action>(result);
            }
            return result2;
        }

        /// <summary>
        /// Builds the serialized form of this action for a match by calling the native method
        /// through the virtual table, so a subclass override runs; returns null when the native
        /// result is zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274710, XrefRangeEnd = 274717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null match becomes a zero pointer argument rather than throwing here.
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = ptr;
            IntPtr ptr2;
            // Resolves the override for this object's native class first, then invokes it with the
            // one-argument array.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HundredsBuildAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            var result = intPtr2;
            Canis.actions.serialized.SerializedAction result2;
            if (intPtr2 == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                result2 = Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(result);
            }
            return result2;
        }

        /// <summary>
        /// Reads and writes the native field directly at its offset with no native method call, so
        /// no native side effects run when it changes.
        /// </summary>
        public unsafe tuber.canis.entities.TuberBoardNode clearing
        {
            get
            {
                // The address of the field slot is the object pointer plus the field offset
                // reported by the runtime.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing);
                // Reads the raw object pointer stored in the slot; zero means the field holds
                // null.
                var intPtr2 = *(IntPtr*)((long)intPtr);
                tuber.canis.entities.TuberBoardNode result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector records
                // the new reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as clearing, for the parent undo node passed to the
        /// constructor; writes go through the write barrier.
        /// </summary>
        public unsafe Canis.entities.UndoNode<TuberMatch> parentUndoNode
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentUndoNode);
                var intPtr2 = *(IntPtr*)((long)intPtr);
                Canis.entities.UndoNode<TuberMatch> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentUndoNode), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native nested type "&lt;execute&gt;d__3". Its fields are exposed as properties
        /// that read and write native memory directly, and its methods forward to the native
        /// implementations, all invoked directly without virtual lookup.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.LordOfTheHundredsActions.HundredsBuildAction+<execute>d__3")]
        public sealed class _execute_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles in the order the static constructor resolves them: state, current
            /// item, initial thread id, owning action, then the five per-run values; each name
            /// passed below must match the native field exactly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__player_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__cardToDiscard_5__4;
            private static readonly IntPtr NativeFieldInfoPtr__stronghold_5__5;
            private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__6;
            /// <summary>
            /// Method handles resolved by token in the static constructor; every method in this
            /// class invokes its handle directly.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Wraps an existing native object of the nested type; this class offers no way to
            /// allocate a new one.
            /// </summary>
            public _execute_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The nested type is found through the outer class's stored pointer, so that pointer
            /// must already be set for this lookup to return a usable class.
            /// </summary>
            static _execute_d__3()
            {
                Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsBuildAction>.NativeClassPtr, "<execute>d__3");
                // Initializes the nested native class before any of its field or method handles
                // are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr);
                // The field names include angle brackets and digits and are passed exactly as the
                // native type declares them.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<tm>5__2");
                NativeFieldInfoPtr__player_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<player>5__3");
                NativeFieldInfoPtr__cardToDiscard_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<cardToDiscard>5__4");
                NativeFieldInfoPtr__stronghold_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<stronghold>5__5");
                NativeFieldInfoPtr__undoNode_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<undoNode>5__6");
                // Eight method handles follow, one per native token; the wrapper methods below
                // each use exactly one of them.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680759);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680760);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680761);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680762);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680763);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680764);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680765);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680766);
            }

            /// <summary>
            /// Forwards to the native Dispose. This wrapper does not implement the managed
            /// IDisposable, so callers must call this method by name.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded; the call only checks this wrapper before the native
                // call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Advances the native sequence by one step; after it returns true, Current holds the
            /// next action, and false means the sequence has ended.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274548, XrefRangeEnd = 274697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native call returns its Boolean boxed as an object; il2cpp_object_unbox
                // gives the address of the value inside the box, which is then read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Current item as typed by the generic enumerator, fetched through the native getter
            /// rather than by reading the current field directly.
            /// </summary>
            public unsafe Canis.actions.Action Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    var result = intPtr;
                    Canis.actions.Action result2;
                    // A zero pointer from the native getter becomes null instead of a wrapper.
                    if (intPtr == IntPtr.Zero)
                    {
                        result2 = null;
                    }
                    else
                    {
                        result2 = Il2CppObjectPool.Get<Canis.actions.Action>(result);
                    }
                    return result2;
                }
            }

            /// <summary>
            /// Forwards to the native Reset; whether resetting is supported is decided by the
            /// native method, and any exception it raises is rethrown here.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274697, XrefRangeEnd = 274702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// The non-generic Current, returned as a plain Il2CppSystem.Object; it calls a
            /// separate native getter from Current.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    var result = intPtr;
                    Il2CppSystem.Object result2;
                    if (intPtr == IntPtr.Zero)
                    {
                        result2 = null;
                    }
                    else
                    {
                        result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                    }
                    return result2;
                }
            }

            /// <summary>
            /// Gets the generic enumerator from the native object; whether it is this same object
            /// or a new one is decided by the native method.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274702, XrefRangeEnd = 274704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var result = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result2;
                // Only a nonzero pointer is wrapped; zero is returned as null.
                if (intPtr == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
                }
                return result2;
            }

            /// <summary>
            /// Non-generic counterpart of the generic GetEnumerator, returned as an Il2CppSystem
            /// IEnumerator.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(_execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var result = intPtr;
                Il2CppSystem.Collections.IEnumerator result2;
                if (intPtr == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                }
                return result2;
            }

            /// <summary>
            /// The state value is a plain int read and written at its offset with no write barrier,
            /// since it holds no reference; writing it changes the state the native methods read on
            /// their next call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The stored current item; unlike Current, this reads the field itself, and writes go
            /// through the write barrier because the field holds a reference.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    var intPtr2 = *(IntPtr*)((long)intPtr);
                    Canis.actions.Action result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int field read and written in place like the state; no write barrier is needed
            /// for a value type.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference back to the HundredsBuildAction that owns this object, so the action's
            /// clearing and parentUndoNode can be reached from here.
            /// </summary>
            public unsafe HundredsBuildAction __4__this
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var intPtr2 = *(IntPtr*)((long)intPtr);
                    HundredsBuildAction result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<HundredsBuildAction>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Match object kept between steps, stored as a reference through the write barrier;
            /// null when the slot is zero.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2);
                    var intPtr2 = *(IntPtr*)((long)intPtr);
                    TuberMatch result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberMatch>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Player object kept between steps, typed as the LordOfTheHundredsPlayer class; same
            /// read and barrier-write pattern as the other reference fields.
            /// </summary>
            public unsafe tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer _player_5__3
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__3);
                    var intPtr2 = *(IntPtr*)((long)intPtr);
                    tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Playable kept between steps under the name cardToDiscard; a zero slot reads as null.
            /// </summary>
            public unsafe tuber.canis.entities.TuberPlayable _cardToDiscard_5__4
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardToDiscard_5__4);
                    var intPtr2 = *(IntPtr*)((long)intPtr);
                    tuber.canis.entities.TuberPlayable result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayable>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardToDiscard_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Entity kept between steps under the name stronghold, typed only as the base Entity
            /// class.
            /// </summary>
            public unsafe Canis.entities.Entity _stronghold_5__5
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stronghold_5__5);
                    var intPtr2 = *(IntPtr*)((long)intPtr);
                    Canis.entities.Entity result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stronghold_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Undo node kept between steps, of the same UndoNode&lt;TuberMatch&gt; type as the
            /// owning action's parentUndoNode field.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> _undoNode_5__6
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__6);
                    var intPtr2 = *(IntPtr*)((long)intPtr);
                    Canis.entities.UndoNode<TuberMatch> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference through the write barrier, as every reference
                    // setter in this file does; a null value clears the slot to zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__6), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
