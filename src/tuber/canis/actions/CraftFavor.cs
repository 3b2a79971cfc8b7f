/*
 * Exposes a native CraftFavor action and its nested native helper types to managed code. Every
 * method and property forwards into the IL2CPP runtime instead of running managed logic. Each
 * static constructor finds its native class, runs native class initialization, then resolves field
 * handles by name and method handles by token; the nested types are found relative to CraftFavor's
 * class pointer. Methods pack arguments as native pointers, call il2cpp_runtime_invoke, rethrow
 * any native exception, and turn the result into a wrapper or an unboxed value. Properties read
 * and write native object memory at each field's runtime offset, storing object references through
 * the GC write barrier, so the state lives in the native objects and only _execute_d__9 and
 * __c__DisplayClass9_1 hold a CraftFavor, in their __4__this fields.
 */
using System.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using System;
using System.Collections.Generic;
using ixvevan.data;
using tuber.canis;
using tuber.canis.actions;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.actions;

/// <summary>
/// Proxy for the native CraftFavor action. The wrapper holds only the native object pointer, and
/// every field is read from native memory at offsets resolved in the static constructor, so two
/// wrappers over the same pointer always see the same state.
/// </summary>
public class CraftFavor : TuberAction {
    /// <summary>
    /// Creates a new native CraftFavor. il2cpp_object_new allocates the object and the IntPtr
    /// constructor binds this wrapper to it, then the body runs the native five-argument
    /// constructor on it. If that native constructor throws, RaiseExceptionIfNecessary rethrows it
    /// here and the caller never receives the wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204626, XrefRangeEnd = 204631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CraftFavor(TuberPlayerEntity player, Entity card, LogGenerator logGenerator,
        SequenceID craftSequenceID, TuberMatch tm)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftFavor>.NativeClassPtr)) {
        // The five slots must follow the native parameter order: player, card, logGenerator,
        // craftSequenceID, tm. Each slot holds the argument's native object pointer, because
        // il2cpp_runtime_invoke takes an array of pointers; a null argument becomes a zero pointer
        // rather than an error at this point.
        IntPtr* intPtr = stackalloc nint[5];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(card);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(logGenerator);
        intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(craftSequenceID);
        // tm is passed only to the native constructor. The static constructor resolves no field
        // handle for it, so it cannot be read back through this wrapper.
        intPtr[4] = IL2CPP.Il2CppObjectBaseToPtr(tm);
        // The constructor handle is invoked directly on this object's pointer. A native exception
        // is not thrown across the boundary; it comes back through ex, and the void return value
        // is ignored.
        var intPtr2 =
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_Entity_LogGenerator_SequenceID_TuberMatch_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // A non-zero exception pointer becomes a managed exception here. With a zero pointer
        // nothing happens and construction completes.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native private FavorSortOrder with one board node and returns its int. The handle
    /// is passed straight to il2cpp_runtime_invoke without virtual lookup, so the body behind that
    /// handle is always the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204636, XrefRangeEnd = 204655,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int FavorSortOrder(TuberBoardNode clearing)
    {
        // Checks that this wrapper still has a native object before the arguments are built. The
        // returned pointer is discarded and fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        // A null clearing goes over as a zero pointer, and the native method decides how to treat
        // it.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(clearing);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_FavorSortOrder_Private_Int32_TuberBoardNode_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // Must run before the unbox below: when the native call failed, the result pointer is not
        // a boxed int and must not be read.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // An int return value arrives boxed, so il2cpp_object_unbox gives a pointer to the
        // payload, which is read as a 32-bit int. For example, a native result of 3 comes back as
        // a boxed object whose payload reads as 3.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs the native execute of this action and returns the sequence of Actions it yields. The
    /// handle is first resolved with il2cpp_object_get_virtual_method against this object's runtime
    /// class, so if the native object is a subclass that overrides execute, the override runs
    /// instead of CraftFavor's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204655, XrefRangeEnd = 204661,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
    {
        // Checks the native pointer before the virtual lookup and the invoke use it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no parameters, so the argument array passed to il2cpp_runtime_invoke is
        // null.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // Native failures during the call surface here as managed exceptions, before any wrapper
        // is created.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result maps to null. Any other pointer is wrapped through Il2CppObjectPool as the
        // interop IEnumerable of Action, and no items are read at this point.
        return !(intPtr == IntPtr.Zero)
            ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr)
            : null;
    }

    /// <summary>
    /// Builds the serialized form of this action for a match by calling the native method, again
    /// resolved virtually on the object's runtime class so subclass overrides apply. The result is
    /// typed as the base SerializedAction, while Deserialize below takes a SerializedCraftFavor, so
    /// feeding one into the other needs a conversion first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204661, XrefRangeEnd = 204675,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe SerializedAction MakeSerializedAction(Match match) {
        // Checks the native pointer before the argument slot is filled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        // A null match is passed as a zero pointer.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // Any native exception from the serializer is rethrown before the result is looked at.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer maps to null; otherwise the native object is wrapped as SerializedAction,
        // whatever subtype it actually is.
        return
            !(intPtr2 == IntPtr.Zero)
                ? Il2CppObjectPool.Get<SerializedAction>(intPtr2)
                : null;
    }

    /// <summary>
    /// Rebuilds a CraftFavor from a match and a serialized record by calling the native static
    /// factory. The two argument slots follow the native order: match, then serialized.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 204707, RefRangeEnd = 204708, XrefRangeStart = 204675, XrefRangeEnd = 204707,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe CraftFavor Deserialize(Match match, SerializedCraftFavor serialized) {
        // Two pointer slots: match first, serialized second.
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
        // A static method has no instance, so (IntPtr)0 is passed where instance methods pass this
        // object's pointer.
        var intPtr2 =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_CraftFavor_Match_SerializedCraftFavor_0, (IntPtr)0,
                (void**)intPtr, out var ex);
        // Rethrows any native exception from the factory before the result is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer means the native factory returned null; otherwise the result is wrapped
        // as CraftFavor.
        return !(intPtr2 == IntPtr.Zero)
            ? Il2CppObjectPool.Get<CraftFavor>(intPtr2)
            : null;
    }

    /// <summary>
    /// Calls the native private method _execute_b__9_4 on this CraftFavor with one TuberEntity and
    /// returns its bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204708, XrefRangeEnd = 204715,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _execute_b__9_4(TuberEntity child)
    {
        // Checks the native pointer before the argument slot is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        // A null child is passed as a zero pointer.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__execute_b__9_4_Private_Boolean_TuberEntity_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The bool comes back boxed and is read from the unboxed payload; this line is reached
        // only when no exception was raised.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Handles for the native instance fields, resolved by name in the static constructor. Each
    /// property turns its handle into a byte offset on every access, so no offsets are stored in
    /// this wrapper.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_player;
    private static readonly IntPtr NativeFieldInfoPtr_card;
    private static readonly IntPtr NativeFieldInfoPtr_logGenerator;
    private static readonly IntPtr NativeFieldInfoPtr_craftSequenceID;
    private static readonly IntPtr NativeFieldInfoPtr_currentSubState;
    /// <summary>
    /// Method handles resolved by token in the static constructor. Each wrapper method passes its
    /// own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__execute_b__9_4_Private_Boolean_TuberEntity_0;

    /// <summary>
    /// Handle for the native five-argument constructor used by the managed constructor above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_Entity_LogGenerator_SequenceID_TuberMatch_0;

    /// <summary>
    /// Handle for the native constructor overload that takes an extra Boolean after card.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_Entity_Boolean_LogGenerator_SequenceID_TuberMatch_0;

    /// <summary>
    /// Handle for the private FavorSortOrder, invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FavorSortOrder_Private_Int32_TuberBoardNode_0;

    /// <summary>
    /// Handle for execute as declared. It is passed through il2cpp_object_get_virtual_method before
    /// each call, so the override for the object's runtime class is what gets invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    /// <summary>
    /// Handle for MakeSerializedAction as declared; it is resolved virtually per call in the same
    /// way as execute.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    /// <summary>
    /// Handle for the static Deserialize factory, invoked with a zero instance pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_CraftFavor_Match_SerializedCraftFavor_0;

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c" of CraftFavor. It has a static instance field __9
    /// and four delegate-typed static fields, each of whose signatures matches one instance method
    /// here; for example __9__9_3 and _execute_b__9_3 both map an Entity to an int.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.canis.actions.CraftFavor+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native "&lt;&gt;c" object and runs its parameterless native constructor.
        /// The result is a separate object from the one stored in the static __9.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
            // A null argument array is what il2cpp_runtime_invoke receives for a method with no
            // parameters.
            IntPtr* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            // Rethrows any native constructor exception, so a failed construction never yields a
            // usable wrapper.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native _FavorSortOrder_b__8_0 with one Entity and returns its bool, unboxed
        /// from the native result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _FavorSortOrder_b__8_0(Entity child) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            // A null child is passed as a zero pointer.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FavorSortOrder_b__8_0_Internal_Boolean_Entity_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native _execute_b__9_1 with a board node and returns an EntityID. EntityID is
        /// handled as a reference object here, so a zero native result gives null rather than a
        /// default ID.
        /// </summary>
        [CallerCount(0)]
        public unsafe EntityID _execute_b__9_1(TuberBoardNode a) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__execute_b__9_1_Internal_EntityID_TuberBoardNode_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result pointer becomes null; any other pointer is wrapped as EntityID.
            return !(intPtr2 == IntPtr.Zero) ? Il2CppObjectPool.Get<EntityID>(intPtr2) : null;
        }

        /// <summary>
        /// Calls the native _execute_b__9_3 with an Entity and returns its int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204119, XrefRangeEnd = 204138,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int _execute_b__9_3(Entity pieceToRemove) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(pieceToRemove);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__execute_b__9_3_Internal_Int32_Entity_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The int arrives boxed and is read from the unboxed payload after the exception
            // check.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native _execute_b__9_5 with a TuberEntity and returns the
        /// Canis.entities.PlayerEntity it yields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Canis.entities.PlayerEntity _execute_b__9_5(TuberEntity a) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__execute_b__9_5_Internal_PlayerEntity_TuberEntity_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result maps to null; otherwise the pointer is wrapped as
            // Canis.entities.PlayerEntity.
            return !(intPtr2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.entities.PlayerEntity>(intPtr2) : null;
        }

        /// <summary>
        /// Binds a wrapper to an existing native "&lt;&gt;c" object without running any native
        /// constructor. Il2CppObjectPool.Get uses constructors of this shape when it wraps pointers
        /// returned from native calls.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the static native field "&lt;&gt;9". The getter copies the field into a
        /// local pointer-sized slot and maps zero to null; the setter stores the native pointer of
        /// value, or zero when value is null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value copies the field's contents into value; for a
                // reference-typed field those contents are the object pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                return !(intPtr == IntPtr.Zero)
                    ? Il2CppObjectPool.Get<__c>(intPtr)
                    : null;
            }
            // Stores value's native pointer, or zero for null, into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static native field "&lt;&gt;9__8_0" typed as Func&lt;Entity, bool&gt;. Reading gives
        /// null for as long as the native side holds a zero pointer there.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, bool> __9__8_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
                IntPtr intPtr = value;
                // Zero maps to null; otherwise the pointer is wrapped as the interop Func type.
                return !(intPtr == IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr)
                    : null;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static native field "&lt;&gt;9__9_1" typed as Func&lt;TuberBoardNode, EntityID&gt;; a
        /// zero pointer reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<TuberBoardNode, EntityID> __9__9_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, &value);
                IntPtr intPtr = value;
                return !(intPtr == IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, EntityID>>(intPtr)
                    : null;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static native field "&lt;&gt;9__9_3" typed as Func&lt;Entity, int&gt;; a zero pointer
        /// reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, int> __9__9_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_3, &value);
                IntPtr intPtr = value;
                return !(intPtr == IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, int>>(intPtr)
                    : null;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_3,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static native field "&lt;&gt;9__9_5" typed as Func&lt;TuberEntity, PlayerEntity&gt;; a
        /// zero pointer reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<TuberEntity, Canis.entities.PlayerEntity> __9__9_5
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_5, &value);
                IntPtr intPtr = value;
                return !(intPtr == IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberEntity, Canis.entities.PlayerEntity>>(intPtr)
                    : null;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_5,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static-field handles for "&lt;&gt;9" and the four delegate fields, resolved by name in
        /// the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__9_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__9_3;
        private static readonly IntPtr NativeFieldInfoPtr___9__9_5;

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the instance methods, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__FavorSortOrder_b__8_0_Internal_Boolean_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__execute_b__9_1_Internal_EntityID_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr__execute_b__9_3_Internal_Int32_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__execute_b__9_5_Internal_PlayerEntity_TuberEntity_0;

        /// <summary>
        /// Resolves "&lt;&gt;c" as a nested type of CraftFavor's native class, so it depends on
        /// CraftFavor's class pointer already being set by CraftFavor's static constructor. Every
        /// later handle lookup in this constructor uses the pointer stored here.
        /// </summary>
        static __c() {
            Il2CppClassPointerStore<__c>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftFavor>.NativeClassPtr, "<>c");
            // Runs the native class initialization before any field is read, so the static fields
            // such as "<>9" are read after the native static constructor has run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // The native field names contain angle brackets, which C# identifiers cannot, so each
            // property reads a differently spelled native field; for example __9 reads "<>9".
            NativeFieldInfoPtr___9 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__8_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
            NativeFieldInfoPtr___9__9_1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_1");
            NativeFieldInfoPtr___9__9_3 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_3");
            NativeFieldInfoPtr___9__9_5 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_5");
            // Method handles are taken by metadata token rather than by name, so they are tied to
            // the exact native assembly that is loaded.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674136);
            NativeMethodInfoPtr__FavorSortOrder_b__8_0_Internal_Boolean_Entity_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674137);
            NativeMethodInfoPtr__execute_b__9_1_Internal_EntityID_TuberBoardNode_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674138);
            NativeMethodInfoPtr__execute_b__9_3_Internal_Int32_Entity_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674139);
            NativeMethodInfoPtr__execute_b__9_5_Internal_PlayerEntity_TuberEntity_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674140);
        }
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c__DisplayClass9_0": an object with one Suits value in
    /// its suit field and a method returning a bool for a board node. _execute_d__9 holds an
    /// instance of it in __8__1.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.CraftFavor+<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native "&lt;&gt;c__DisplayClass9_0" and runs its parameterless native
        /// constructor; suit holds whatever that constructor leaves there until it is set.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass9_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr)) {
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native _execute_b__0 on this object with one board node and returns its bool,
        /// unboxed from the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204138, XrefRangeEnd = 204143,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _execute_b__0(TuberBoardNode a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            // A null node goes over as a zero pointer.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberBoardNode_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Binds to an existing native object without constructing one; this is how returned
        /// pointers get wrapped.
        /// </summary>
        public __c__DisplayClass9_0(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the Suits value stored inline in the native object at the field's
        /// offset. For example, if the offset were 16, the value would sit 16 bytes past the
        /// object's address. No write barrier is used because the value holds no object reference,
        /// and the managed Suits must match the native enum's size and numbering, since the bytes
        /// are reinterpreted directly.
        /// </summary>
        public unsafe ixvevan.data.Suits suit
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit));
                return *(ixvevan.data.Suits*)(void*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit));
                *(ixvevan.data.Suits*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Field handle for suit, turned into an offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_suit;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberBoardNode_0;

        /// <summary>
        /// Resolves "&lt;&gt;c__DisplayClass9_0" relative to CraftFavor's class pointer,
        /// initializes the native class, then looks up the suit field by name and the two methods
        /// by token.
        /// </summary>
        static __c__DisplayClass9_0() {
            Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftFavor>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
            NativeFieldInfoPtr_suit =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "suit");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100674141);
            NativeMethodInfoPtr__execute_b__0_Internal_Boolean_TuberBoardNode_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100674142);
        }
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c__DisplayClass9_1": an object with a Factions value
    /// in playerFaction, a CraftFavor reference in __4__this, and a method returning a bool for an
    /// Entity. _execute_d__9 holds an instance of it in __8__2.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.CraftFavor+<>c__DisplayClass9_1")]
    public sealed class __c__DisplayClass9_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native "&lt;&gt;c__DisplayClass9_1" and runs its parameterless native
        /// constructor.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass9_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr)) {
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native _execute_b__2 on this object with one Entity and returns its bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204143, XrefRangeEnd = 204158,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _execute_b__2(Entity piece)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            // A null piece is passed as a zero pointer.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(piece);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__execute_b__2_Internal_Boolean_Entity_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Binds to an existing native object without constructing one.
        /// </summary>
        public __c__DisplayClass9_1(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the Factions value stored inline at its field offset, with no write
        /// barrier since it is not an object reference. The managed Factions must match the native
        /// enum's layout, because the raw bytes are read as that type.
        /// </summary>
        public unsafe ixvevan.data.Factions playerFaction
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerFaction));
                return *(ixvevan.data.Factions*)(void*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerFaction));
                *(ixvevan.data.Factions*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reads the CraftFavor pointer stored in this object and wraps it, with zero mapping to
        /// null. The setter stores an object reference into a heap object, so it goes through
        /// il2cpp_gc_wbarrier_set_field, letting the garbage collector's write barrier record the
        /// new reference.
        /// </summary>
        public unsafe CraftFavor __4__this
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The field holds a raw object pointer; only the pointer is copied here, never the
                // CraftFavor itself.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return !(intPtr2 == IntPtr.Zero)
                    ? Il2CppObjectPool.Get<CraftFavor>(intPtr2)
                    : null;
            }
            set
            {
                // Fetches the object pointer once, because the barrier call needs both the object
                // and the address of the field inside it.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles for playerFaction and "&lt;&gt;4__this", resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_playerFaction;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_Internal_Boolean_Entity_0;

        /// <summary>
        /// Resolves "&lt;&gt;c__DisplayClass9_1" relative to CraftFavor's class pointer,
        /// initializes it, then looks up the two fields by name and the two methods by token.
        /// </summary>
        static __c__DisplayClass9_1() {
            Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftFavor>.NativeClassPtr, "<>c__DisplayClass9_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr);
            NativeFieldInfoPtr_playerFaction =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, "playerFaction");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, 100674143);
            NativeMethodInfoPtr__execute_b__2_Internal_Boolean_Entity_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, 100674144);
        }
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c__DisplayClass9_2", which holds one Entity in its
    /// pieceToRemove field.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.CraftFavor+<>c__DisplayClass9_2")]
    public sealed class __c__DisplayClass9_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native "&lt;&gt;c__DisplayClass9_2" and runs its parameterless native
        /// constructor.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass9_2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr)) {
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds to an existing native object without constructing one.
        /// </summary>
        public __c__DisplayClass9_2(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the Entity reference at the field's offset. The getter maps a zero
        /// pointer to null; the setter uses the GC write barrier because it stores an object
        /// reference.
        /// </summary>
        public unsafe Entity pieceToRemove
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pieceToRemove));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return !(intPtr2 == IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Entity>(intPtr2)
                    : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pieceToRemove)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for pieceToRemove, resolved by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pieceToRemove;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native _execute_b__6 method, which takes a PieceTypes value and returns a
        /// bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__execute_b__6_Internal_Boolean_PieceTypes_0;

        /// <summary>
        /// Resolves "&lt;&gt;c__DisplayClass9_2" relative to CraftFavor's class pointer,
        /// initializes it, then looks up the field by name and two methods by token.
        /// </summary>
        static __c__DisplayClass9_2() {
            Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftFavor>.NativeClassPtr, "<>c__DisplayClass9_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr);
            NativeFieldInfoPtr_pieceToRemove =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr, "pieceToRemove");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr, 100674145);
            NativeMethodInfoPtr__execute_b__6_Internal_Boolean_PieceTypes_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr, 100674146);
        }
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c__DisplayClass9_3": an object with its own Suits
    /// value in suit and a method returning a bool for a board node. It is a separate native type
    /// from "&lt;&gt;c__DisplayClass9_0", even though the two have the same shape.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.CraftFavor+<>c__DisplayClass9_3")]
    public sealed class __c__DisplayClass9_3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native "&lt;&gt;c__DisplayClass9_3" and runs its parameterless native
        /// constructor.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass9_3()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr)) {
            IntPtr* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native _execute_b__7 on this object with one board node and returns its bool,
        /// unboxed from the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204159, XrefRangeEnd = 204234,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _execute_b__7(TuberBoardNode a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__7_Internal_Boolean_TuberBoardNode_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Binds to an existing native object without constructing one.
        /// </summary>
        public __c__DisplayClass9_3(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Reads and writes this object's inline Suits value at its own field offset. That offset
        /// is resolved from this class's handle, not from the one in "&lt;&gt;c__DisplayClass9_0".
        /// </summary>
        public unsafe ixvevan.data.Suits suit
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit));
                return *(ixvevan.data.Suits*)(void*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit));
                *(ixvevan.data.Suits*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Field handle for this class's suit, which is distinct from the one in
        /// "&lt;&gt;c__DisplayClass9_0".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_suit;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__execute_b__7_Internal_Boolean_TuberBoardNode_0;

        /// <summary>
        /// Resolves "&lt;&gt;c__DisplayClass9_3" relative to CraftFavor's class pointer,
        /// initializes it, then looks up the suit field by name and two methods by token.
        /// </summary>
        static __c__DisplayClass9_3() {
            Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftFavor>.NativeClassPtr, "<>c__DisplayClass9_3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr);
            NativeFieldInfoPtr_suit =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr, "suit");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr, 100674147);
            NativeMethodInfoPtr__execute_b__7_Internal_Boolean_TuberBoardNode_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr, 100674148);
        }
    }

    /// <summary>
    /// Wraps the native nested type "&lt;execute&gt;d__9", whose explicit method names show it
    /// implements the enumerable and enumerator interfaces for Action. Callers pull from it in a
    /// loop: MoveNext advances and returns false when nothing is left, and after a true result the
    /// Current getter yields the Action for that step. Its fields include an int __1__state, an
    /// Action __2__current, the owning CraftFavor in __4__this, the two helper objects in __8__1
    /// and __8__2, and the per-step working data below.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.CraftFavor+<execute>d__9")]
    public sealed class _execute_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native explicit IDisposable.Dispose. This wrapper does not itself implement
        /// IDisposable, so a using statement cannot call it and it must be called by name.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispose takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native object by one step and returns the native bool, which by the
        /// IEnumerator contract is true when a new Current is available. A native exception thrown
        /// during the step is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204234, XrefRangeEnd = 204619,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Read only after the exception check, so the pointer is expected to hold a boxed
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Current of the generic enumerator, fetched through the native getter on each read rather
        /// than cached in the wrapper. By the IEnumerator contract it is meaningful only after a
        /// MoveNext call has returned true.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer maps to null; otherwise the result is wrapped as Action.
                return !(intPtr2 == IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Action>(intPtr2)
                    : null;
            }
        }

        /// <summary>
        /// Calls the native explicit IEnumerator.Reset; any exception it raises surfaces here as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204619, XrefRangeEnd = 204624,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The non-generic Current, typed as Il2CppSystem.Object. It reads the same position as the
        /// generic getter, but a caller that needs an Action must convert the wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return !(intPtr2 == IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2)
                    : null;
            }
        }

        /// <summary>
        /// Asks the native object for an IEnumerator of Action. The result is wrapped as returned,
        /// and the native code decides whether it is this same object or a new one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204624, XrefRangeEnd = 204626,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer maps to null; otherwise the result is wrapped as the interop
            // IEnumerator of Action.
            return !(intPtr2 == IntPtr.Zero)
                ? Il2CppObjectPool.Get<
                    Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2)
                : null;
        }

        /// <summary>
        /// The non-generic GetEnumerator, returning the interop non-generic IEnumerator, or null
        /// for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return !(intPtr2 == IntPtr.Zero)
                ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2)
                : null;
        }

        /// <summary>
        /// The only constructor declared here binds to an existing native object; none allocates
        /// one, so instances come only from wrapping pointers the native side hands out.
        /// </summary>
        public _execute_d__9(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the inline int field "&lt;&gt;1__state" at its offset, with no write
        /// barrier. Writing it changes the native object's state directly, without going through
        /// any native method.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reads and writes the Action reference "&lt;&gt;2__current"; the setter uses the GC write
        /// barrier because it stores an object reference.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return !(intPtr2 == IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Action>(intPtr2)
                    : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the inline int field "&lt;&gt;l__initialThreadId" directly at its
        /// offset.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reads and writes the owning CraftFavor stored in "&lt;&gt;4__this", mapping a zero
        /// pointer to null and writing through the GC write barrier.
        /// </summary>
        public unsafe CraftFavor __4__this
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return !(intPtr2 == IntPtr.Zero)
                    ? Il2CppObjectPool.Get<CraftFavor>(intPtr2)
                    : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the "&lt;&gt;8__1" reference, wrapped as __c__DisplayClass9_0; it uses
        /// the same null mapping and write barrier as the other reference fields.
        /// </summary>
        public unsafe __c__DisplayClass9_0 __8__1
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return !(intPtr2 == IntPtr.Zero)
                    ? Il2CppObjectPool.Get<__c__DisplayClass9_0>(intPtr2)
                    : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the "&lt;&gt;8__2" reference, wrapped as __c__DisplayClass9_1.
        /// </summary>
        public unsafe __c__DisplayClass9_1 __8__2
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return !(intPtr2 == IntPtr.Zero)
                    ? Il2CppObjectPool.Get<__c__DisplayClass9_1>(intPtr2)
                    : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the "&lt;craftSeq&gt;5__2" reference, wrapped as SequenceHelper, with
        /// zero mapping to null.
        /// </summary>
        public unsafe SequenceHelper _craftSeq_5__2
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftSeq_5__2));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return !(intPtr2 == IntPtr.Zero)
                    ? Il2CppObjectPool.Get<SequenceHelper>(intPtr2)
                    : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftSeq_5__2)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the "&lt;favorClearings&gt;5__3" array reference. The
        /// Il2CppReferenceArray wrapper is a view over the native array, so element writes made
        /// through it land in native memory.
        /// </summary>
        public unsafe Il2CppReferenceArray<TuberBoardNode> _favorClearings_5__3
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__favorClearings_5__3));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return !(intPtr2 == IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Il2CppReferenceArray<TuberBoardNode>>(intPtr2)
                    : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__favorClearings_5__3)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the "&lt;pendingFavorClearings&gt;5__4" reference, wrapped as the
        /// interop List of EntityID. Changes made through the wrapper change the native list
        /// itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EntityID> _pendingFavorClearings_5__4
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(
                                          NativeFieldInfoPtr__pendingFavorClearings_5__4));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return !(intPtr2 == IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityID>>(intPtr2)
                    : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingFavorClearings_5__4)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the "&lt;node&gt;5__5" reference, wrapped as TuberBoardNode.
        /// </summary>
        public unsafe TuberBoardNode _node_5__5
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__node_5__5));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return !(intPtr2 == IntPtr.Zero)
                    ? Il2CppObjectPool.Get<TuberBoardNode>(intPtr2)
                    : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__node_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the "&lt;pendingClearings&gt;5__6" reference, a second interop List of
        /// EntityID that is separate from "&lt;pendingFavorClearings&gt;5__4".
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EntityID> _pendingClearings_5__6
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingClearings_5__6));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return !(intPtr2 == IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityID>>(intPtr2)
                    : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingClearings_5__6)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the "&lt;&gt;7__wrap6" reference, wrapped as an Il2CppReferenceArray of
        /// Action.
        /// </summary>
        public unsafe Il2CppReferenceArray<Action> __7__wrap6
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return !(intPtr2 == IntPtr.Zero)
                    ? Il2CppObjectPool.Get<Il2CppReferenceArray<Action>>(intPtr2)
                    : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the inline int field "&lt;&gt;7__wrap7" at its offset.
        /// </summary>
        public unsafe int __7__wrap7
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap7));
                return *(int*)(void*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap7));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Field handles for all thirteen native fields above, resolved by name in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___8__1;
        private static readonly IntPtr NativeFieldInfoPtr___8__2;
        private static readonly IntPtr NativeFieldInfoPtr__craftSeq_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__favorClearings_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__pendingFavorClearings_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__node_5__5;
        private static readonly IntPtr NativeFieldInfoPtr__pendingClearings_5__6;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap6;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap7;

        /// <summary>
        /// Handle for the native constructor that takes one Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handles for the explicit interface methods, resolved by token; each wrapper method above
        /// invokes its own handle directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly
            IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly
            IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly
            IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly
            IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly
            IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Resolves "&lt;execute&gt;d__9" relative to CraftFavor's class pointer and initializes
        /// the native class, then looks up thirteen fields by their native names and eight methods
        /// by token.
        /// </summary>
        static _execute_d__9() {
            Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftFavor>.NativeClassPtr, "<execute>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___8__1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr___8__2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>8__2");
            NativeFieldInfoPtr__craftSeq_5__2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<craftSeq>5__2");
            NativeFieldInfoPtr__favorClearings_5__3 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<favorClearings>5__3");
            NativeFieldInfoPtr__pendingFavorClearings_5__4 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<pendingFavorClearings>5__4");
            NativeFieldInfoPtr__node_5__5 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<node>5__5");
            NativeFieldInfoPtr__pendingClearings_5__6 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<pendingClearings>5__6");
            NativeFieldInfoPtr___7__wrap6 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>7__wrap6");
            NativeFieldInfoPtr___7__wrap7 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>7__wrap7");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100674149);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100674150);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100674151);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100674152);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100674153);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100674154);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100674155);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100674156);
        }
    }

    /// <summary>
    /// The enum used to read and write the native currentSubState field. With no explicit values,
    /// its members are numbered from 0 in declaration order: InitializeFavor 0,
    /// RemovePiecesInClearing 1, RunRemovalTriggers 2, HandleVagabondDamage 3, Complete 4. The
    /// property reinterprets raw native bytes as this enum, so inserting or reordering members
    /// would give a stored 2 a different name.
    /// </summary>
    public enum FavorSubStates {
        InitializeFavor,

        RemovePiecesInClearing,

        RunRemovalTriggers,

        HandleVagabondDamage,

        Complete
    }

    /// <summary>
    /// Runs once before CraftFavor is first used. It finds the native class by assembly file,
    /// namespace and name, runs its native static initialization, then resolves five field handles
    /// by name and seven method handles by token. The nested wrapper classes find their native
    /// types relative to the class pointer stored here.
    /// </summary>
    static CraftFavor() {
        // The lookup names the assembly file ixvevan.dll and the namespace tuber.canis.actions,
        // and every later lookup in this constructor depends on the pointer it returns.
        Il2CppClassPointerStore<CraftFavor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll",
            "tuber.canis.actions", "CraftFavor");
        // Makes sure the native static constructor of CraftFavor has run before any handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftFavor>.NativeClassPtr);
        // The field names must match the native field names exactly, because the properties find
        // their offsets only through these handles.
        NativeFieldInfoPtr_player =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftFavor>.NativeClassPtr, "player");
        NativeFieldInfoPtr_card =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftFavor>.NativeClassPtr, "card");
        NativeFieldInfoPtr_logGenerator =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftFavor>.NativeClassPtr, "logGenerator");
        NativeFieldInfoPtr_craftSequenceID =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftFavor>.NativeClassPtr, "craftSequenceID");
        NativeFieldInfoPtr_currentSubState =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftFavor>.NativeClassPtr, "currentSubState");
        // Token lookups tie these handles to the exact native assembly that is loaded.
        NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_Entity_LogGenerator_SequenceID_TuberMatch_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftFavor>.NativeClassPtr, 100674128);
        NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_Entity_Boolean_LogGenerator_SequenceID_TuberMatch_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftFavor>.NativeClassPtr, 100674129);
        NativeMethodInfoPtr_FavorSortOrder_Private_Int32_TuberBoardNode_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftFavor>.NativeClassPtr, 100674130);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftFavor>.NativeClassPtr, 100674131);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftFavor>.NativeClassPtr, 100674132);
        NativeMethodInfoPtr_Deserialize_Public_Static_CraftFavor_Match_SerializedCraftFavor_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftFavor>.NativeClassPtr, 100674133);
        NativeMethodInfoPtr__execute_b__9_4_Private_Boolean_TuberEntity_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftFavor>.NativeClassPtr, 100674134);
    }

    /// <summary>
    /// Binds a wrapper to an existing native CraftFavor without running a native constructor.
    /// Il2CppObjectPool.Get uses constructors of this shape, for example when Deserialize wraps its
    /// result.
    /// </summary>
    public unsafe CraftFavor(IntPtr pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Reads and writes the player reference at its native offset. The getter maps zero to null and
    /// wraps the pointer as TuberPlayerEntity; the setter stores through the GC write barrier.
    /// </summary>
    public unsafe TuberPlayerEntity player
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            // Only the raw pointer is read here, and a wrapper is made only when it is non-zero.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return !(intPtr2 == IntPtr.Zero)
                ? Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2)
                : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the card reference, wrapped as Entity, with the same null mapping and write
    /// barrier.
    /// </summary>
    public unsafe Entity card
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return !(intPtr2 == IntPtr.Zero)
                ? Il2CppObjectPool.Get<Entity>(intPtr2)
                : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the logGenerator reference, wrapped as LogGenerator.
    /// </summary>
    public unsafe LogGenerator logGenerator
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logGenerator));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return !(intPtr2 == IntPtr.Zero)
                ? Il2CppObjectPool.Get<LogGenerator>(intPtr2)
                : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logGenerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes craftSequenceID. SequenceID is handled as an object reference here, so a
    /// zero pointer reads back as null rather than as a default ID.
    /// </summary>
    public unsafe SequenceID craftSequenceID
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_craftSequenceID));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return !(intPtr2 == IntPtr.Zero)
                ? Il2CppObjectPool.Get<SequenceID>(intPtr2)
                : null;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_craftSequenceID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the sub-state as an inline value at its field offset, with no write barrier
    /// since it holds no object reference. For example, writing FavorSubStates.Complete stores 4 in
    /// the native field, and reading it back yields Complete only as long as the managed numbering
    /// matches the native one.
    /// </summary>
    public unsafe FavorSubStates currentSubState
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSubState));
            // The bytes at the offset are reinterpreted as FavorSubStates, so the enum's
            // underlying size must match the native field's.
            return *(FavorSubStates*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSubState));
            *(FavorSubStates*)(void*)intPtr = value;
        }
    }
}
