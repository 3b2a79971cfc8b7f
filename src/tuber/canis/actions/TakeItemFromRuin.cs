/*
 * Wraps the native TakeItemFromRuin action class from ixvevan.dll so that managed code can build,
 * run, serialize and inspect it, while all state and logic stay in native memory. The static
 * constructors resolve each native class, field and method once and keep their handles in static
 * pointer fields. Constructors and methods use those handles to pack arguments into pointer arrays
 * and invoke the native code, then rethrow any native exception. Properties read and write native
 * fields at offsets looked up on each access. The nested proxies expose the native helper objects
 * behind execute: the shared lambda holder, the capture object, and the enumerator object that
 * holds execute's local state between steps.
 */
using System;
using Canis;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis;
using tuber.canis.entities;
using ixvevan.data;

namespace tuber.canis.actions
{
    /// <summary>
    /// Managed proxy over one native object. A managed instance holds no action data of its own.
    /// Every property reads and writes through the native pointer held by the base proxy, so two
    /// proxies over the same pointer see the same values.
    /// </summary>
    public class TakeItemFromRuin : Canis.actions.Action
    {
        /// <summary>
        /// Native field handles filled in by the static constructor. They are never dereferenced
        /// directly; each property passes its handle to il2cpp_field_get_offset to find where the
        /// value sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TuberMatch;
        private static readonly IntPtr NativeFieldInfoPtr_Player;
        private static readonly IntPtr NativeFieldInfoPtr_ParentUndoNode;
        private static readonly IntPtr NativeFieldInfoPtr_Clearing;
        private static readonly IntPtr NativeFieldInfoPtr_OverrideKind;
        private static readonly IntPtr NativeFieldInfoPtr_AlreadyPicked;
        /// <summary>
        /// Native method handles, also filled in by the static constructor. The constructor and
        /// each method below pass the matching handle to il2cpp_runtime_invoke. The virtual methods
        /// first pass it through il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_TuberBoardNode_Match_UndoNode_1_TuberMatch_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResolution_Protected_Virtual_New_Action_Entity_Boolean_UndoNode_1_TuberMatch_0;
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_TakeItemFromRuin_SerializedTakeItemFromRuin_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        // Fields and methods are obtained via pointers at startup. Don't remove them.
        static TakeItemFromRuin()
        {
            // Finds the native class by assembly file, namespace and class name. This must come
            // first, because every field and method lookup below takes the resulting class pointer
            // as its first argument.
            Il2CppClassPointerStore<TakeItemFromRuin>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "TakeItemFromRuin");
            // Initializes the native class, running its static setup, before any of its fields or
            // methods are touched through the handles resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeItemFromRuin>.NativeClassPtr);
            // Field lookups are by exact native name. A name that differs from the native field
            // leaves that handle unusable, and only the matching property would then misbehave at
            // access time.
            TakeItemFromRuin.NativeFieldInfoPtr_TuberMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin>.NativeClassPtr, "TuberMatch");
            TakeItemFromRuin.NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin>.NativeClassPtr, "Player");
            TakeItemFromRuin.NativeFieldInfoPtr_ParentUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin>.NativeClassPtr, "ParentUndoNode");
            TakeItemFromRuin.NativeFieldInfoPtr_Clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin>.NativeClassPtr, "Clearing");
            TakeItemFromRuin.NativeFieldInfoPtr_OverrideKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin>.NativeClassPtr, "OverrideKind");
            TakeItemFromRuin.NativeFieldInfoPtr_AlreadyPicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin>.NativeClassPtr, "AlreadyPicked");
            // Methods are resolved by metadata token instead of by name, so each number must match
            // the metadata of the loaded ixvevan.dll. Each token is tied to one of the five method
            // handles declared above.
            TakeItemFromRuin.NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_TuberBoardNode_Match_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuin>.NativeClassPtr, 100675481);
            TakeItemFromRuin.NativeMethodInfoPtr_GetResolution_Protected_Virtual_New_Action_Entity_Boolean_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuin>.NativeClassPtr, 100675482);
            TakeItemFromRuin.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuin>.NativeClassPtr, 100675483);
            TakeItemFromRuin.NativeMethodInfoPtr_Deserialize_Public_Static_TakeItemFromRuin_SerializedTakeItemFromRuin_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuin>.NativeClassPtr, 100675484);
            TakeItemFromRuin.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuin>.NativeClassPtr, 100675485);
        }

        /// <summary>
        /// Create a new TakeItemFromRuin action.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 221760, RefRangeEnd = 221766, XrefRangeStart = 221753, XrefRangeEnd = 221760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TakeItemFromRuin(TuberPlayerEntity player, TuberBoardNode clearing, Canis.Match m, UndoNode<TuberMatch> parentUndoNode = null)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeItemFromRuin>.NativeClassPtr))
        {
            // Before this body runs, the chained this(...) call allocates an empty native object
            // and binds this proxy to it. The body then runs the native constructor on that object
            // so its fields get set.
            IntPtr num;
            // There is one slot per native constructor parameter, filled in declaration order
            // (player, clearing, match, parent undo node). Reordering the slots would pass objects
            // to the wrong parameters.
            void** voidPtr = stackalloc void*[4];
            voidPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            voidPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(clearing);
            voidPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
            // When the optional parentUndoNode is omitted it is null, and Il2CppObjectBaseToPtr
            // turns a null wrapper into a zero pointer. The native constructor therefore receives
            // a null reference for that parameter.
            voidPtr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parentUndoNode);
            // The instance goes through the NotNull conversion because the native constructor
            // needs a real target object. The argument conversions above accept nulls.
            IL2CPP.il2cpp_runtime_invoke(TakeItemFromRuin.NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_TuberBoardNode_Match_UndoNode_1_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out num);
            // num receives the native exception object, or zero when the call succeeded.
            // RaiseExceptionIfNecessary turns a non-zero value into a managed exception so
            // failures do not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221770, XrefRangeEnd = 221776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // The converted pointer is discarded here. The same conversion is repeated as the
            // instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num1;
            // il2cpp_object_get_virtual_method resolves the execute implementation for the
            // object's actual native class, so an override in a native subclass runs rather than
            // this class's body. A null argument array is passed because execute takes no
            // parameters.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TakeItemFromRuin.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num1);
            Il2CppException.RaiseExceptionIfNecessary(num1);
            IntPtr intPtr = num2;
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> action;
            // A zero result maps to null. Any other pointer goes through Il2CppObjectPool to get
            // the managed wrapper for that native enumerable.
            if (!(num2 == IntPtr.Zero))
                action = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
            else
                action = null;
            // The returned object is the native enumerable whose enumerator state is mirrored by
            // the nested _execute_d__8 proxy. The action's work happens step by step as the caller
            // enumerates it, not during this call.
            return action;
        }

        /// <summary>
        /// This function returns an instance of the TakeItemFromRuin action, given the serialized action info
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221776, XrefRangeEnd = 221794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe TakeItemFromRuin Deserialize(SerializedTakeItemFromRuin serialized, Canis.Match match)
        {
            // This is a static native method, so no instance is converted. Only the two arguments
            // are packed.
            IntPtr num1;
            void** voidPtr = stackalloc void*[2];
            voidPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(serialized);
            voidPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
            // IntPtr.Zero is passed as the instance because Deserialize is static on the native
            // side.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TakeItemFromRuin.NativeMethodInfoPtr_Deserialize_Public_Static_TakeItemFromRuin_SerializedTakeItemFromRuin_Match_0, IntPtr.Zero, voidPtr, out num1);
            Il2CppException.RaiseExceptionIfNecessary(num1);
            // Managed object references need to be retrieved from the stored pointer value and converted back into references from the object pool.
            IntPtr intPtr = num2;
            TakeItemFromRuin takeItemFromRuin;
            // A zero result yields null rather than a wrapper. Callers must handle a null return
            // when the native side produces no action.
            if (!(num2 == IntPtr.Zero))
                takeItemFromRuin = Il2CppObjectPool.Get<TakeItemFromRuin>(intPtr);
            else
                takeItemFromRuin = null;
            return takeItemFromRuin;
        }

        /// <summary>
        /// This function turns this action into a serialized action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221794, XrefRangeEnd = 221801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
        {
            // Like execute, this dispatches virtually on the native object. A native subclass's
            // own serialization override is therefore the one that runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num1;
            void** voidPtr = stackalloc void*[1];
            voidPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
            // The single match argument is passed in a one-slot array. The native method receives
            // it as its only parameter.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TakeItemFromRuin.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out num1);
            Il2CppException.RaiseExceptionIfNecessary(num1);
            IntPtr intPtr = num2;
            Canis.actions.serialized.SerializedAction serializedAction;
            // The wrapper is created with the declared base type SerializedAction, whatever more
            // derived native type the serialized object has.
            if (!(num2 == IntPtr.Zero))
                serializedAction = Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(intPtr);
            else
                serializedAction = null;
            return serializedAction;
        }

        /// <summary>
        /// Binds a proxy to an existing native object without running any native constructor.
        /// Il2CppObjectPool uses it to wrap pointers returned from native calls, and the public
        /// constructor chains through it after allocating.
        /// </summary>
        public TakeItemFromRuin(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to the match object stored in the native field. Reads and writes go straight
        /// to native memory, so a value set here is what native code sees next.
        /// </summary>
        public unsafe TuberMatch TuberMatch
        {
            get
            {
                // The field's address is the object pointer plus the byte offset for the field
                // handle, and the pointer stored there is read raw. The offset is looked up again
                // on every access.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin.NativeFieldInfoPtr_TuberMatch));
                TuberMatch tuberMatch;
                // A zero pointer in the field reads as null. Otherwise the pool supplies a
                // TuberMatch wrapper for the stored native object.
                if (!(num == IntPtr.Zero))
                    tuberMatch = Il2CppObjectPool.Get<TuberMatch>(num);
                else
                    tuberMatch = null;
                return tuberMatch;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds the destination address the same way the getter reads it.
                IntPtr dest = (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin.NativeFieldInfoPtr_TuberMatch));
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the garbage collector's write barrier so the collector
                // notices the new reference. A plain pointer write into the object would skip
                // that. Setting null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, dest, intPtr2);
            }
        }

        /// <summary>
        /// Same pattern as TuberMatch, for the player entity stored on the native object.
        /// </summary>
        public unsafe TuberPlayerEntity Player
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin.NativeFieldInfoPtr_Player));
                TuberPlayerEntity player;
                if (!(num == IntPtr.Zero))
                    player = Il2CppObjectPool.Get<TuberPlayerEntity>(num);
                else
                    player = null;
                return player;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin.NativeFieldInfoPtr_Player));
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, dest, intPtr2);
            }
        }

        /// <summary>
        /// Same reference-field pattern for the parent undo node. It holds a null reference when
        /// the constructor was called without one.
        /// </summary>
        public unsafe UndoNode<TuberMatch> ParentUndoNode
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin.NativeFieldInfoPtr_ParentUndoNode));
                UndoNode<TuberMatch> undoNode;
                if (!(num == IntPtr.Zero))
                    undoNode = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(num);
                else
                    undoNode = null;
                return undoNode;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin.NativeFieldInfoPtr_ParentUndoNode));
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, dest, intPtr2);
            }
        }

        /// <summary>
        /// Same reference-field pattern for the board node stored in the native Clearing field.
        /// </summary>
        public unsafe TuberBoardNode Clearing
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin.NativeFieldInfoPtr_Clearing));
                TuberBoardNode clearing;
                if (!(num == IntPtr.Zero))
                    clearing = Il2CppObjectPool.Get<TuberBoardNode>(num);
                else
                    clearing = null;
                return clearing;
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin.NativeFieldInfoPtr_Clearing));
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, dest, intPtr2);
            }
        }

        public unsafe string OverrideKind
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin.NativeFieldInfoPtr_OverrideKind));
                // The native string pointer is converted to a new managed string on each read. A
                // zero pointer gives null.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr dest = (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin.NativeFieldInfoPtr_OverrideKind));
                // Each assignment allocates a fresh native string from the managed value and
                // stores it through the write barrier, because a string is a reference field like
                // the others.
                IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, dest, intPtr2);
            }
        }

        public unsafe bool AlreadyPicked
        {
            get
            {
                // A bool is stored inline in the object, so it is read and written directly at its
                // offset without a write barrier or pool lookup.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin.NativeFieldInfoPtr_AlreadyPicked));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin.NativeFieldInfoPtr_AlreadyPicked)) = value;
            }
        }

        /// <summary>
        /// Proxy for the native nested class "&lt;&gt;c". It holds one shared instance (__9) and
        /// cached Func delegates (__9__8_*), with wrapper methods that call the delegate bodies
        /// _execute_b__8_* directly. Like the outer class it keeps no managed state.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.actions.TakeItemFromRuin+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native constructor and the seven lambda bodies, resolved by token in
            /// this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__execute_b__8_0_Internal_Boolean_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr__execute_b__8_1_Internal_Boolean_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr__execute_b__8_2_Internal_Boolean_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr__execute_b__8_3_Internal_ItemTypes_Entity_0;
            private static readonly IntPtr NativeMethodInfoPtr__execute_b__8_5_Internal_Boolean_ValueTuple_2_Entity_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__execute_b__8_6_Internal_Entity_ValueTuple_2_Entity_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__execute_b__8_7_Internal_Int32_ValueTuple_2_Entity_Boolean_0;

            /// <summary>
            /// Allocates a new native "&lt;&gt;c" object and runs its native constructor on it. The
            /// shared instance used by native code is the one stored in the static __9 field, not
            /// one created here.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c()
              : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeItemFromRuin.__c>.NativeClassPtr))
            {
                IntPtr num;
                // A null argument array is passed because the native constructor has no
                // parameters. A failure surfaces through the check on the next line.
                IL2CPP.il2cpp_runtime_invoke(TakeItemFromRuin.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps a native predicate over one Entity. The native result comes back boxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _execute_b__8_0(Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                void** voidPtr = stackalloc void*[1];
                voidPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TakeItemFromRuin.__c.NativeMethodInfoPtr__execute_b__8_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The returned object is a boxed bool. il2cpp_object_unbox gives a pointer to its
                // value, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _execute_b__8_1(Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                void** voidPtr = stackalloc void*[1];
                voidPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TakeItemFromRuin.__c.NativeMethodInfoPtr__execute_b__8_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Another single-Entity predicate, called the same way as _execute_b__8_0 but through
            /// its own method handle.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe bool _execute_b__8_2(Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                void** voidPtr = stackalloc void*[1];
                voidPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TakeItemFromRuin.__c.NativeMethodInfoPtr__execute_b__8_2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Maps an Entity to an ItemTypes value.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe ItemTypes _execute_b__8_3(Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                void** voidPtr = stackalloc void*[1];
                voidPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TakeItemFromRuin.__c.NativeMethodInfoPtr__execute_b__8_3_Internal_ItemTypes_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The boxed enum is unboxed and read as ItemTypes, so the managed enum must keep
                // the native underlying size.
                return *(ItemTypes*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Predicate over an (Entity, bool) pair. Its parameter type matches the element type
            /// of the _itemsWithSelectable_5__4 array on the enumerator proxy.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _execute_b__8_5(Il2CppSystem.ValueTuple<Entity, bool> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                void** voidPtr = stackalloc void*[1];
                // A value-type argument must be passed as a pointer to its raw data, so the tuple
                // wrapper's boxed object is unboxed to reach that data. Because the NotNull
                // conversion is used, a null tuple throws here before the call.
                voidPtr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TakeItemFromRuin.__c.NativeMethodInfoPtr__execute_b__8_5_Internal_Boolean_ValueTuple_2_Entity_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Maps an (Entity, bool) pair to an Entity, passing the tuple the same unboxed way as
            /// _execute_b__8_5.
            /// </summary>
            [CallerCount(0)]
            public unsafe Entity _execute_b__8_6(Il2CppSystem.ValueTuple<Entity, bool> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num1;
                void** voidPtr = stackalloc void*[1];
                voidPtr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TakeItemFromRuin.__c.NativeMethodInfoPtr__execute_b__8_6_Internal_Entity_ValueTuple_2_Entity_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out num1);
                Il2CppException.RaiseExceptionIfNecessary(num1);
                IntPtr intPtr = num2;
                Entity entity;
                // The Entity result is a reference, so it is mapped through the pool rather than
                // unboxed. Zero becomes null.
                if (!(num2 == IntPtr.Zero))
                    entity = Il2CppObjectPool.Get<Entity>(intPtr);
                else
                    entity = null;
                return entity;
            }

            /// <summary>
            /// Maps an (Entity, bool) pair to an int. The boxed int result is unboxed and read
            /// directly.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _execute_b__8_7(Il2CppSystem.ValueTuple<Entity, bool> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                void** voidPtr = stackalloc void*[1];
                voidPtr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TakeItemFromRuin.__c.NativeMethodInfoPtr__execute_b__8_7_Internal_Int32_ValueTuple_2_Entity_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object. The pool uses it when __9 or any other
            /// native call returns one.
            /// </summary>
            public __c(IntPtr pointer)
              : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Static field holding the shared "&lt;&gt;c" instance. There is one value per native
            /// class, not per proxy.
            /// </summary>
            public static unsafe TakeItemFromRuin.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // il2cpp_field_static_get_value copies the static field's current pointer into
                    // intPtr. A zero pointer reads as null.
                    IL2CPP.il2cpp_field_static_get_value(TakeItemFromRuin.__c.NativeFieldInfoPtr___9, &intPtr);
                    TakeItemFromRuin.__c __c;
                    if (!(intPtr == IntPtr.Zero))
                        __c = Il2CppObjectPool.Get<TakeItemFromRuin.__c>(intPtr);
                    else
                        __c = null;
                    return __c;
                }
                set
                {
                    // Setting replaces the shared instance for every user of the native class. A
                    // null value stores a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(TakeItemFromRuin.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
            /// <summary>
            /// Cached delegate slot for the _execute_b__8_0 body. It reads as null while the native
            /// slot holds no delegate, and writing it changes the delegate native code finds in
            /// that slot.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, bool> __9__8_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(TakeItemFromRuin.__c.NativeFieldInfoPtr___9__8_0, &intPtr);
                    Il2CppSystem.Func<Entity, bool> func;
                    if (!(intPtr == IntPtr.Zero))
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr);
                    else
                        func = null;
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TakeItemFromRuin.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__8_1;
            public static unsafe Il2CppSystem.Func<Entity, bool> __9__8_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(TakeItemFromRuin.__c.NativeFieldInfoPtr___9__8_1, &intPtr);
                    Il2CppSystem.Func<Entity, bool> func;
                    if (!(intPtr == IntPtr.Zero))
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr);
                    else
                        func = null;
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TakeItemFromRuin.__c.NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__8_2;
            public static unsafe Il2CppSystem.Func<Entity, bool> __9__8_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(TakeItemFromRuin.__c.NativeFieldInfoPtr___9__8_2, &intPtr);
                    Il2CppSystem.Func<Entity, bool> func;
                    if (!(intPtr == IntPtr.Zero))
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr);
                    else
                        func = null;
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TakeItemFromRuin.__c.NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__8_3;
            /// <summary>
            /// Cached slot for the ItemTypes selector, typed Func&lt;Entity, ItemTypes&gt; to match
            /// _execute_b__8_3.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, ItemTypes> __9__8_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(TakeItemFromRuin.__c.NativeFieldInfoPtr___9__8_3, &intPtr);
                    Il2CppSystem.Func<Entity, ItemTypes> func;
                    if (!(intPtr == IntPtr.Zero))
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, ItemTypes>>(intPtr);
                    else
                        func = null;
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TakeItemFromRuin.__c.NativeFieldInfoPtr___9__8_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__8_5;
            /// <summary>
            /// Cached slots for the three tuple lambdas (bool, Entity and int results) follow the
            /// same static read and write pattern.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<Entity, bool>, bool> __9__8_5
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(TakeItemFromRuin.__c.NativeFieldInfoPtr___9__8_5, &intPtr);
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<Entity, bool>, bool> func;
                    if (!(intPtr == IntPtr.Zero))
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<Entity, bool>, bool>>(intPtr);
                    else
                        func = null;
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TakeItemFromRuin.__c.NativeFieldInfoPtr___9__8_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__8_6;
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<Entity, bool>, Entity> __9__8_6
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(TakeItemFromRuin.__c.NativeFieldInfoPtr___9__8_6, &intPtr);
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<Entity, bool>, Entity> func;
                    if (!(intPtr == IntPtr.Zero))
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<Entity, bool>, Entity>>(intPtr);
                    else
                        func = null;
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TakeItemFromRuin.__c.NativeFieldInfoPtr___9__8_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__8_7;
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<Entity, bool>, int> __9__8_7
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(TakeItemFromRuin.__c.NativeFieldInfoPtr___9__8_7, &intPtr);
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<Entity, bool>, int> func;
                    if (!(intPtr == IntPtr.Zero))
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<Entity, bool>, int>>(intPtr);
                    else
                        func = null;
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TakeItemFromRuin.__c.NativeFieldInfoPtr___9__8_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Fields and methods are obtained via pointers at startup. Don't remove them.
            static __c()
            {
                // The nested class is found through the parent's class pointer by its native
                // nested name. The parent class pointer must be resolved before this line can find
                // it.
                Il2CppClassPointerStore<TakeItemFromRuin.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeItemFromRuin>.NativeClassPtr, "<>c");
                // Initializes the nested native class before its static fields are read through
                // the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeItemFromRuin.__c>.NativeClassPtr);
                // Static field handles are looked up by their exact native names, including the
                // angle brackets that the managed property names replace with underscores.
                TakeItemFromRuin.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin.__c>.NativeClassPtr, "<>9");
                TakeItemFromRuin.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin.__c>.NativeClassPtr, "<>9__8_0");
                TakeItemFromRuin.__c.NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin.__c>.NativeClassPtr, "<>9__8_1");
                TakeItemFromRuin.__c.NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin.__c>.NativeClassPtr, "<>9__8_2");
                TakeItemFromRuin.__c.NativeFieldInfoPtr___9__8_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin.__c>.NativeClassPtr, "<>9__8_3");
                TakeItemFromRuin.__c.NativeFieldInfoPtr___9__8_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin.__c>.NativeClassPtr, "<>9__8_5");
                TakeItemFromRuin.__c.NativeFieldInfoPtr___9__8_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin.__c>.NativeClassPtr, "<>9__8_6");
                TakeItemFromRuin.__c.NativeFieldInfoPtr___9__8_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin.__c>.NativeClassPtr, "<>9__8_7");
                // Method tokens for the nested class, one for the constructor and one for each
                // lambda body wrapped above.
                TakeItemFromRuin.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuin.__c>.NativeClassPtr, 100675487);
                TakeItemFromRuin.__c.NativeMethodInfoPtr__execute_b__8_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuin.__c>.NativeClassPtr, 100675488);
                TakeItemFromRuin.__c.NativeMethodInfoPtr__execute_b__8_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuin.__c>.NativeClassPtr, 100675489);
                TakeItemFromRuin.__c.NativeMethodInfoPtr__execute_b__8_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuin.__c>.NativeClassPtr, 100675490);
                TakeItemFromRuin.__c.NativeMethodInfoPtr__execute_b__8_3_Internal_ItemTypes_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuin.__c>.NativeClassPtr, 100675491);
                TakeItemFromRuin.__c.NativeMethodInfoPtr__execute_b__8_5_Internal_Boolean_ValueTuple_2_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuin.__c>.NativeClassPtr, 100675492);
                TakeItemFromRuin.__c.NativeMethodInfoPtr__execute_b__8_6_Internal_Entity_ValueTuple_2_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuin.__c>.NativeClassPtr, 100675493);
                TakeItemFromRuin.__c.NativeMethodInfoPtr__execute_b__8_7_Internal_Int32_ValueTuple_2_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuin.__c>.NativeClassPtr, 100675494);
            }
        }

        /// <summary>
        /// Proxy for the native "&lt;&gt;c__DisplayClass8_0" object, which carries the
        /// currentRuinItemTypes array for the one lambda body that needs it (_execute_b__4). The
        /// enumerator proxy reaches the live instance through its __8__1 field.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.TakeItemFromRuin+<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the parameterless constructor and the single lambda body.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__execute_b__4_Internal_ValueTuple_2_Entity_Boolean_Entity_0;

            /// <summary>
            /// Allocates a fresh native object and runs its constructor. Its currentRuinItemTypes
            /// field starts unset until it is assigned through the property.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass8_0()
              : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeItemFromRuin.__c__DisplayClass8_0>.NativeClassPtr))
            {
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(TakeItemFromRuin.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Maps one Entity to an (Entity, bool) pair. That pair is the element type of the
            /// _itemsWithSelectable_5__4 array on the enumerator proxy.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221440, XrefRangeEnd = 221447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.ValueTuple<Entity, bool> _execute_b__4(Entity item)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num1;
                void** voidPtr = stackalloc void*[1];
                voidPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TakeItemFromRuin.__c__DisplayClass8_0.NativeMethodInfoPtr__execute_b__4_Internal_ValueTuple_2_Entity_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out num1);
                Il2CppException.RaiseExceptionIfNecessary(num1);
                // The native result is a boxed tuple. The returned wrapper is built over that
                // pointer, so the tuple's data stays in the native box.
                return new Il2CppSystem.ValueTuple<Entity, bool>(num2);
            }

            public __c__DisplayClass8_0(IntPtr pointer)
              : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_currentRuinItemTypes;
            /// <summary>
            /// Array of ItemTypes values held by this capture object. Il2CppStructArray exposes the
            /// native array's elements as plain values, and a zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppStructArray<ItemTypes> currentRuinItemTypes
            {
                get
                {
                    IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin.__c__DisplayClass8_0.NativeFieldInfoPtr_currentRuinItemTypes));
                    Il2CppStructArray<ItemTypes> il2CppStructArray;
                    if (!(num == IntPtr.Zero))
                        il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<ItemTypes>>(num);
                    else
                        il2CppStructArray = null;
                    return il2CppStructArray;
                }
                set
                {
                    IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr dest = (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin.__c__DisplayClass8_0.NativeFieldInfoPtr_currentRuinItemTypes));
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Stored through the write barrier like the outer class's reference fields,
                    // since the array is a native reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, dest, intPtr2);
                }
            }

            // Fields and methods are obtained via pointers at startup. Don't remove them.
            static __c__DisplayClass8_0()
            {
                // Found through the outer class pointer by its nested native name, the same way as
                // "<>c".
                Il2CppClassPointerStore<TakeItemFromRuin.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeItemFromRuin>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeItemFromRuin.__c__DisplayClass8_0>.NativeClassPtr);
                // The only field handle in this class, resolved by its native name.
                TakeItemFromRuin.__c__DisplayClass8_0.NativeFieldInfoPtr_currentRuinItemTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin.__c__DisplayClass8_0>.NativeClassPtr, "currentRuinItemTypes");
                TakeItemFromRuin.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuin.__c__DisplayClass8_0>.NativeClassPtr, 100675495);
                TakeItemFromRuin.__c__DisplayClass8_0.NativeMethodInfoPtr__execute_b__4_Internal_ValueTuple_2_Entity_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuin.__c__DisplayClass8_0>.NativeClassPtr, 100675496);
            }
        }

        /// <summary>
        /// Proxy for the native "&lt;execute&gt;d__8" object, which implements the enumerable and
        /// enumerator returned by execute. The local variables of execute live in its fields
        /// (_ruin_5__2 through _picker_5__7), so they keep their values between MoveNext calls.
        /// __1__state records where the next call resumes.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.TakeItemFromRuin+<execute>d__8")]
        public sealed class _execute_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native constructor, the enumerator and enumerable interface methods,
            /// and the disposal method. Each is resolved by token in the static constructor below.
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
            /// Invokes the native Dispose on this enumerator object. Any native exception it raises
            /// is rethrown.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(TakeItemFromRuin._execute_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Each call runs the native body from its saved position to the next produced action
            /// or to the end. It returns true when a new current action is available and false when
            /// the sequence is finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221447, XrefRangeEnd = 221746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TakeItemFromRuin._execute_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The boxed bool result of MoveNext is unboxed and read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// The action produced by the most recent MoveNext, read through the native generic
            /// Current getter. A zero result reads as null.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num1;
                    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TakeItemFromRuin._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num1);
                    Il2CppException.RaiseExceptionIfNecessary(num1);
                    Canis.actions.Action action;
                    if (!(num2 == IntPtr.Zero))
                        action = Il2CppObjectPool.Get<Canis.actions.Action>(num2);
                    else
                        action = null;
                    return action;
                }
            }

            /// <summary>
            /// Forwards to the native Reset implementation, and any native exception it raises is
            /// rethrown.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221746, XrefRangeEnd = 221751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(TakeItemFromRuin._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Non-generic Current from the native side. It returns the same object typed as
            /// Il2CppSystem.Object, so callers must cast it to Action themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num1;
                    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TakeItemFromRuin._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num1);
                    Il2CppException.RaiseExceptionIfNecessary(num1);
                    Il2CppSystem.Object @object;
                    if (!(num2 == IntPtr.Zero))
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                    else
                        @object = null;
                    return @object;
                }
            }

            /// <summary>
            /// Asks the native enumerable for an enumerator over the produced actions. The result
            /// is wrapped through the pool, or null for a zero pointer.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221751, XrefRangeEnd = 221753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num1;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TakeItemFromRuin._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num1);
                Il2CppException.RaiseExceptionIfNecessary(num1);
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> enumerator;
                if (!(num2 == IntPtr.Zero))
                    enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(num2);
                else
                    enumerator = null;
                return enumerator;
            }

            /// <summary>
            /// Non-generic form of GetEnumerator, returning the native enumerator typed as the base
            /// IEnumerator.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num1;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TakeItemFromRuin._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num1);
                Il2CppException.RaiseExceptionIfNecessary(num1);
                Il2CppSystem.Collections.IEnumerator enumerator;
                if (!(num2 == IntPtr.Zero))
                    enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
                else
                    enumerator = null;
                return enumerator;
            }

            /// <summary>
            /// Wraps an existing native enumerator object, for example the one returned by execute
            /// once it is mapped through the pool.
            /// </summary>
            public _execute_d__8(IntPtr pointer)
              : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Raw int field that MoveNext reads to decide where to resume. Writing it bypasses all
            /// native logic and changes the resume point directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Backing field for the Current getters. It is read and written as a reference with
            /// the usual null and write-barrier handling.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr___2__current));
                    Canis.actions.Action action;
                    if (!(num == IntPtr.Zero))
                        action = Il2CppObjectPool.Get<Canis.actions.Action>(num);
                    else
                        action = null;
                    return action;
                }
                set
                {
                    IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr dest = (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, dest, intPtr2);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Int field stored on the enumerator object, read and written directly at its offset
            /// without any conversion.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// The TakeItemFromRuin action this enumerator runs for. Through it the body reaches
            /// fields such as Player, Clearing and AlreadyPicked.
            /// </summary>
            public unsafe TakeItemFromRuin __4__this
            {
                get
                {
                    IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr___4__this));
                    TakeItemFromRuin takeItemFromRuin;
                    if (!(num == IntPtr.Zero))
                        takeItemFromRuin = Il2CppObjectPool.Get<TakeItemFromRuin>(num);
                    else
                        takeItemFromRuin = null;
                    return takeItemFromRuin;
                }
                set
                {
                    IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr dest = (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, dest, intPtr2);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            /// <summary>
            /// The capture object shared with the _execute_b__4 lambda. Its currentRuinItemTypes
            /// array is what that lambda reads.
            /// </summary>
            public unsafe TakeItemFromRuin.__c__DisplayClass8_0 __8__1
            {
                get
                {
                    IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr___8__1));
                    TakeItemFromRuin.__c__DisplayClass8_0 _c;
                    if (!(num == IntPtr.Zero))
                        _c = Il2CppObjectPool.Get<TakeItemFromRuin.__c__DisplayClass8_0>(num);
                    else
                        _c = null;
                    return _c;
                }
                set
                {
                    IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr dest = (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr___8__1));
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, dest, intPtr2);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr__ruin_5__2;
            /// <summary>
            /// Local variable of execute holding an Entity, kept on the enumerator object between
            /// steps.
            /// </summary>
            public unsafe Entity _ruin_5__2
            {
                get
                {
                    IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr__ruin_5__2));
                    Entity entity;
                    if (!(num == IntPtr.Zero))
                        entity = Il2CppObjectPool.Get<Entity>(num);
                    else
                        entity = null;
                    return entity;
                }
                set
                {
                    IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr dest = (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr__ruin_5__2));
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, dest, intPtr2);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr__items_5__3;
            /// <summary>
            /// List of entities kept as a local across steps. A zero pointer reads as null before
            /// the body assigns it.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Entity> _items_5__3
            {
                get
                {
                    IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr__items_5__3));
                    Il2CppSystem.Collections.Generic.List<Entity> list;
                    if (!(num == IntPtr.Zero))
                        list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(num);
                    else
                        list = null;
                    return list;
                }
                set
                {
                    IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr dest = (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr__items_5__3));
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, dest, intPtr2);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr__itemsWithSelectable_5__4;
            /// <summary>
            /// Array of (Entity, bool) pairs. Its element type is the parameter type of the
            /// _execute_b__8_5 to _execute_b__8_7 lambdas and the result type of _execute_b__4.
            /// </summary>
            public unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<Entity, bool>> _itemsWithSelectable_5__4
            {
                get
                {
                    IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr__itemsWithSelectable_5__4));
                    Il2CppReferenceArray<Il2CppSystem.ValueTuple<Entity, bool>> il2CppReferenceArray;
                    if (!(num == IntPtr.Zero))
                        il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<Entity, bool>>>(num);
                    else
                        il2CppReferenceArray = null;
                    return il2CppReferenceArray;
                }
                set
                {
                    IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr dest = (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr__itemsWithSelectable_5__4));
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, dest, intPtr2);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr__toPick_5__5;
            /// <summary>
            /// Int local kept on the enumerator object and read without conversion.
            /// </summary>
            public unsafe int _toPick_5__5
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr__toPick_5__5));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr__toPick_5__5)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr__weightedItems_5__6;
            /// <summary>
            /// Dictionary from Entity to int kept as a local. Its value type matches the int result
            /// of _execute_b__8_7.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<Entity, int> _weightedItems_5__6
            {
                get
                {
                    IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr__weightedItems_5__6));
                    Il2CppSystem.Collections.Generic.Dictionary<Entity, int> dictionary;
                    if (!(num == IntPtr.Zero))
                        dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Entity, int>>(num);
                    else
                        dictionary = null;
                    return dictionary;
                }
                set
                {
                    IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr dest = (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr__weightedItems_5__6));
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, dest, intPtr2);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr__picker_5__7;
            /// <summary>
            /// TargetPicker over entities, kept as a local so it survives across yields.
            /// </summary>
            public unsafe Canis.actions.TargetPicker<Entity> _picker_5__7
            {
                get
                {
                    IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr__picker_5__7));
                    Canis.actions.TargetPicker<Entity> targetPicker;
                    if (!(num == IntPtr.Zero))
                        targetPicker = Il2CppObjectPool.Get<Canis.actions.TargetPicker<Entity>>(num);
                    else
                        targetPicker = null;
                    return targetPicker;
                }
                set
                {
                    IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr dest = (IntPtr)((byte*)intPtr1 + (int)IL2CPP.il2cpp_field_get_offset(TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr__picker_5__7));
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, dest, intPtr2);
                }
            }

            // Fields and methods are obtained via pointers at startup. Don't remove them.
            static _execute_d__8()
            {
                // Found through the outer class pointer by the enumerator's nested native name.
                Il2CppClassPointerStore<TakeItemFromRuin._execute_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeItemFromRuin>.NativeClassPtr, "<execute>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeItemFromRuin._execute_d__8>.NativeClassPtr);
                // Field handles are resolved by the exact native names of the state, current,
                // thread id, owner, capture object and each saved local. A renamed native field
                // would leave the matching property unusable.
                TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin._execute_d__8>.NativeClassPtr, "<>1__state");
                TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin._execute_d__8>.NativeClassPtr, "<>2__current");
                TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin._execute_d__8>.NativeClassPtr, "<>l__initialThreadId");
                TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin._execute_d__8>.NativeClassPtr, "<>4__this");
                TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin._execute_d__8>.NativeClassPtr, "<>8__1");
                TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr__ruin_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin._execute_d__8>.NativeClassPtr, "<ruin>5__2");
                TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr__items_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin._execute_d__8>.NativeClassPtr, "<items>5__3");
                TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr__itemsWithSelectable_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin._execute_d__8>.NativeClassPtr, "<itemsWithSelectable>5__4");
                TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr__toPick_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin._execute_d__8>.NativeClassPtr, "<toPick>5__5");
                TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr__weightedItems_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin._execute_d__8>.NativeClassPtr, "<weightedItems>5__6");
                TakeItemFromRuin._execute_d__8.NativeFieldInfoPtr__picker_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeItemFromRuin._execute_d__8>.NativeClassPtr, "<picker>5__7");
                // Method tokens for this class. Like the outer tokens, they must match the loaded
                // ixvevan.dll metadata.
                TakeItemFromRuin._execute_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuin._execute_d__8>.NativeClassPtr, 100675497);
                TakeItemFromRuin._execute_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuin._execute_d__8>.NativeClassPtr, 100675498);
                TakeItemFromRuin._execute_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuin._execute_d__8>.NativeClassPtr, 100675499);
                TakeItemFromRuin._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuin._execute_d__8>.NativeClassPtr, 100675500);
                TakeItemFromRuin._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuin._execute_d__8>.NativeClassPtr, 100675501);
                TakeItemFromRuin._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuin._execute_d__8>.NativeClassPtr, 100675502);
                TakeItemFromRuin._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuin._execute_d__8>.NativeClassPtr, 100675503);
                TakeItemFromRuin._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeItemFromRuin._execute_d__8>.NativeClassPtr, 100675504);
            }
        }
    }
}
