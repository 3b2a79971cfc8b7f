/*
 * Exposes a native game action to managed code. The action is a state machine keyed by
 * PlaceWarriorInEachClearingState, and every method call and field access is forwarded to the
 * IL2CPP runtime. The static constructor finds the native class and caches handles for its fields
 * and methods. Each wrapper method passes the native pointer of this object and a pointer array of
 * arguments to il2cpp_runtime_invoke, rethrows any native exception, and wraps a non-zero result
 * through Il2CppObjectPool. Field properties add the native field offset to the object pointer.
 * Nested classes wrap a holder of shared Entity-to-EntityID delegates and three Action iterator
 * objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace ixvevan.actions.HirelingActions;

/// <summary>
/// Keeps no managed state of its own. An instance is a view over one native object pointer, so its
/// fields and behaviour both live on the native side, and two wrappers for the same pointer see the
/// same data.
/// </summary>
public class PlaceWarriorInEachClearing : TuberStateMachineAction<PlaceWarriorInEachClearingState>
{
    /// <summary>
    /// Field handle filled once by the static constructor. Each property accessor below turns its
    /// handle into a byte offset by calling il2cpp_field_get_offset every time it runs, so none of
    /// these handles is ever used as an address directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__warriorSource;

    private static readonly nint NativeFieldInfoPtr__recruitSources;

    private static readonly nint NativeFieldInfoPtr__chosenSources;

    private static readonly nint NativeFieldInfoPtr__promptId;

    /// <summary>
    /// Handle for the reference field behind the _undoNode property, whose type is
    /// UndoNode&lt;TuberMatch&gt;. The property stores into it through the GC write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__undoNode;

    private static readonly nint NativeFieldInfoPtr__sequenceOverride;

    private static readonly nint NativeFieldInfoPtr__gameLogKey;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_IHasBoardPieces_IEnumerable_1_Entity_String_Boolean_String_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_IHasBoardPieces_IEnumerable_1_Entity_String_PlaceWarriorInEachClearingState_String_String_0;

    /// <summary>
    /// Method handles are resolved once. Non-virtual wrappers invoke them directly, while the
    /// wrappers marked override first map them to the implementation on the runtime class of the
    /// object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetRemainingClearings_Private_List_1_TuberBoardNode_0;

    private static readonly nint NativeMethodInfoPtr_CreateUndoNode_Private_IEnumerable_1_Action_0;

    private static readonly nint NativeMethodInfoPtr_PlaceWarriors_Private_IEnumerable_1_Action_0;

    private static readonly nint NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0;

    private static readonly nint NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_PlaceWarriorInEachClearingState_0;

    private static readonly nint NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_PlaceWarriorInEachClearingState_Action_0;

    private static readonly nint NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_PlaceWarriorInEachClearingState_Match_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_PlaceWarriorInEachClearing_Match_SerializedPlaceWarriorInEachClearing_0;

    private static readonly nint NativeMethodInfoPtr__GetRemainingClearings_b__9_0_Private_IEnumerable_1_TuberBoardNode_Entity_0;

    private static readonly nint NativeMethodInfoPtr__DetermineNextState_b__14_0_Private_Boolean_Entity_0;

    static PlaceWarriorInEachClearing()
    {
        // The class pointer must be stored before anything else, because every field and method
        // lookup that follows reads it from Il2CppClassPointerStore. Moving these lines below a
        // lookup would pass a zero class pointer to that lookup.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.HirelingActions", "PlaceWarriorInEachClearing");
        // Runs the static initialisation of the native class before any member handle is fetched
        // or used, so native static state is ready by the time the first wrapper call is made.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr);
        // Fields are found by their native name strings. These literals must match the native
        // field names exactly, including the leading underscore, for the offsets read later to be
        // right.
        NativeFieldInfoPtr__warriorSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr, "_warriorSource");
        NativeFieldInfoPtr__recruitSources = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr, "_recruitSources");
        NativeFieldInfoPtr__chosenSources = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr, "_chosenSources");
        NativeFieldInfoPtr__promptId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr, "_promptId");
        NativeFieldInfoPtr__undoNode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr, "_undoNode");
        NativeFieldInfoPtr__sequenceOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr, "_sequenceOverride");
        NativeFieldInfoPtr__gameLogKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr, "_gameLogKey");
        // Methods are resolved by token instead of by name. That is how the two constructor
        // handles, which share one name and differ only in parameter types, each reach the right
        // native overload.
        NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_IHasBoardPieces_IEnumerable_1_Entity_String_Boolean_String_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr, 100665108);
        NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_IHasBoardPieces_IEnumerable_1_Entity_String_PlaceWarriorInEachClearingState_String_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr, 100665109);
        NativeMethodInfoPtr_GetRemainingClearings_Private_List_1_TuberBoardNode_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr, 100665110);
        NativeMethodInfoPtr_CreateUndoNode_Private_IEnumerable_1_Action_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr, 100665111);
        NativeMethodInfoPtr_PlaceWarriors_Private_IEnumerable_1_Action_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr, 100665112);
        NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr, 100665113);
        NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_PlaceWarriorInEachClearingState_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr, 100665114);
        NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_PlaceWarriorInEachClearingState_Action_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr, 100665115);
        NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_PlaceWarriorInEachClearingState_Match_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr, 100665116);
        NativeMethodInfoPtr_Deserialize_Public_Static_PlaceWarriorInEachClearing_Match_SerializedPlaceWarriorInEachClearing_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr, 100665117);
        NativeMethodInfoPtr__GetRemainingClearings_b__9_0_Private_IEnumerable_1_TuberBoardNode_Entity_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr, 100665118);
        NativeMethodInfoPtr__DetermineNextState_b__14_0_Private_Boolean_Entity_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr, 100665119);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer. No native constructor runs
    /// here. The pointer is handed to the base wrapper, and the members below read it back through
    /// Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public PlaceWarriorInEachClearing(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 44646, RefRangeEnd = 44647, XrefRangeStart = 44634, XrefRangeEnd = 44646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberBoardNode> GetRemainingClearings()
    {
        // A direct, non-virtual call: the cached handle is invoked as is. The argument array is
        // null because the native method takes no parameters, and the NotNull conversion rejects a
        // wrapper whose native pointer is gone.
        IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemainingClearings_Private_List_1_TuberBoardNode_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception comes back through exc and is raised here as a managed exception,
        // before the result pointer is read. A failed call therefore never returns a half-built
        // list.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null. Any other pointer is wrapped by Il2CppObjectPool as a
        // managed List of TuberBoardNode over the same native list, so changes to its items are
        // made on the native side.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberBoardNode>>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44647, XrefRangeEnd = 44653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> CreateUndoNode()
    {
        // Returns a native enumerable of Action. Stepping through the returned wrapper calls back
        // into native code on each move, so what it yields depends on native state at the time it
        // is enumerated, not at the time of this call.
        IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUndoNode_Private_IEnumerable_1_Action_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44653, XrefRangeEnd = 44659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> PlaceWarriors()
    {
        // Same forwarding pattern as CreateUndoNode, with no arguments. A zero pointer from native
        // code becomes null, so callers must handle a null sequence as well as an empty one.
        IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaceWarriors_Private_IEnumerable_1_Action_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44659, XrefRangeEnd = 44665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> OnCompleted()
    {
        // Virtual dispatch: il2cpp_object_get_virtual_method maps the base method handle onto the
        // runtime class of this object. If the native object belongs to a subclass that overrides
        // OnCompleted, the subclass body runs instead of this class's body.
        IntPtr intPtr = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44669, XrefRangeEnd = 44695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Nullable<PlaceWarriorInEachClearingState> DetermineNextState(Canis.actions.Action returningAction)
    {
        // A one-slot argument array on the stack holds the native pointer of returningAction. A
        // null action becomes a zero pointer here instead of throwing, because the plain
        // conversion is used rather than the NotNull one.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(returningAction);
        // Dispatches through the runtime class of the object like OnCompleted, so the state
        // transition chosen is the one defined by the most derived native class.
        IntPtr intPtr = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_PlaceWarriorInEachClearingState_Action_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unlike the reference results elsewhere, the returned pointer is handed straight to the
        // Il2CppSystem.Nullable wrapper with no zero check. Whether a next state exists is read
        // from that wrapper, not from a null return.
        return new Il2CppSystem.Nullable<PlaceWarriorInEachClearingState>(intPtr);
    }

    public override unsafe System.Func<System.Collections.Generic.IEnumerable<Canis.actions.Action>> BehaviorForState(PlaceWarriorInEachClearingState state)
    {
        // The state is a value type, so the argument slot holds the address of the local copy of
        // the parameter and not an object pointer. The native side reads the value through that
        // address during the call, which is why the address stays valid only while this method
        // runs.
        nint* ptr = stackalloc nint[1];
        *ptr = (nint)(&state);
        nint exception;
        // Resolves the override on the runtime class before invoking, the same way the other
        // virtual members do, passing the one-slot argument array built above.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_PlaceWarriorInEachClearingState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means there is no behaviour for this state and yields null. Otherwise the
        // native Func delegate is wrapped so it can be called from managed code.
        Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>> behavior = result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>>(result);
        // Adapts the native delegate to a System.Func by closing over it. Each call of the
        // returned function invokes the native delegate again and does not cache its result, so
        // two calls can produce two different sequences.
        return behavior == null ? null : () => behavior.Invoke();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44695, XrefRangeEnd = 44749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SerializedTuberStateMachineAction<PlaceWarriorInEachClearingState> MakeSerializedStateMachineAction(Canis.Match match)
    {
        // The match is passed as the only argument. A null match is sent to native code as a zero
        // pointer, and how that is handled is left to the native method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(match);
        // Dispatches virtually, so a native subclass can produce its own serialized form. The
        // result is wrapped as SerializedTuberStateMachineAction over the same native object, or
        // null when the pointer is zero.
        IntPtr intPtr = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_PlaceWarriorInEachClearingState_Match_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializedTuberStateMachineAction<PlaceWarriorInEachClearingState>>(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 44782, RefRangeEnd = 44783, XrefRangeStart = 44749, XrefRangeEnd = 44782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static PlaceWarriorInEachClearing Deserialize(Canis.Match match, SerializedPlaceWarriorInEachClearing serialized)
    {
        // Two argument slots are filled in the order of the native signature, match first and
        // serialized second. Swapping them would hand each native parameter an object of the wrong
        // type.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = Il2CppObjectBaseToPtr(match);
        ptr[1] = Il2CppObjectBaseToPtr(serialized);
        // Static call: the instance pointer is IntPtr.Zero, because no object exists yet. The
        // native method builds the action from the serialized data and returns it.
        IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_PlaceWarriorInEachClearing_Match_SerializedPlaceWarriorInEachClearing_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppObjectPool wraps the new native object as PlaceWarriorInEachClearing, which goes
        // through the pointer constructor above rather than a native constructor.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlaceWarriorInEachClearing>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44783, XrefRangeEnd = 44802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode> _GetRemainingClearings_b__9_0(Canis.entities.Entity e)
    {
        // Passes one entity and gets back the board nodes the native method produces for it. A
        // null entity is sent as a zero pointer rather than being rejected on the managed side.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(e);
        // Called directly on this instance with no virtual lookup. The handle is the method cached
        // under this name in the static constructor.
        IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRemainingClearings_b__9_0_Private_IEnumerable_1_TuberBoardNode_Entity_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode>>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44802, XrefRangeEnd = 44806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _DetermineNextState_b__14_0(Canis.entities.Entity e)
    {
        // Wraps a native predicate that takes one Entity and returns a bool, using the same
        // one-slot argument layout as the method above.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(e);
        IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr__DetermineNextState_b__14_0_Private_Boolean_Entity_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the bool boxed, so the result is unboxed and read through a bool
        // pointer. This step assumes the invoke returned a boxed value and not a zero pointer.
        return *(bool*)il2cpp_object_unbox(intPtr);
    }

    public unsafe tuber.canis.entities.IHasBoardPieces _warriorSource
    {
        get
        {
            // Reads the field in place: the byte offset of the field is added to the native
            // pointer of the object, and the reference stored there is loaded. Nothing is cached,
            // so each read sees the current native value.
            nint num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__warriorSource));
            // A zero reference reads as null. Otherwise the pool wraps the stored pointer as
            // IHasBoardPieces, giving a view of the native object rather than a copy of it.
            return *(nint*)num == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.entities.IHasBoardPieces>(*(nint*)num);
        }
        set
        {
            // The NotNull conversion makes writing through a wrapper with no native object throw,
            // instead of writing at an offset from address zero.
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector records the new reference. A null value stores a
            // zero pointer and clears the field.
            il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__warriorSource)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> _recruitSources
    {
        get
        {
            // Same in-place read as _warriorSource. The field is typed as a read-only sequence of
            // entities, so changing membership goes through the setter, which replaces the whole
            // native sequence object.
            nint num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__recruitSources));
            return *(nint*)num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>(*(nint*)num);
        }
        set
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the sequence swaps the reference only. A wrapper obtained from the getter
            // before the swap keeps pointing at the previous native sequence.
            il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__recruitSources)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> _chosenSources
    {
        get
        {
            // Unlike _recruitSources, this field holds a concrete List of Entity, so items added
            // or removed through the returned wrapper change the native list that the action
            // itself reads.
            nint num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__chosenSources));
            return *(nint*)num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>>(*(nint*)num);
        }
        set
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new list detaches the old one from this action. Later edits made through
            // an earlier wrapper no longer reach this object.
            il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__chosenSources)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _promptId
    {
        get
        {
            // Strings cross the boundary by conversion, not by reference: each read builds a fresh
            // managed string from the native one stored in the field.
            nint num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__promptId));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged((IntPtr)(*(void**)num));
        }
        set
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a new native string, and only then is its
            // pointer stored through the write barrier. Editing the managed string afterwards
            // cannot affect the field.
            il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__promptId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Canis.entities.UndoNode<tuber.canis.TuberMatch> _undoNode
    {
        get
        {
            // Reads the undo node reference from the field offset. A zero pointer gives null,
            // which is what a caller sees when no undo node has been stored yet.
            nint num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode));
            return *(nint*)num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<tuber.canis.TuberMatch>>(*(nint*)num);
        }
        set
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Writes the undo node through the GC write barrier like the other reference fields. A
            // null value clears the stored node.
            il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _sequenceOverride
    {
        get
        {
            // Read by converting the native string into a new managed string, the same way as
            // _promptId.
            nint num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__sequenceOverride));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged((IntPtr)(*(void**)num));
        }
        set
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native string before storing its pointer through
            // the write barrier.
            il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__sequenceOverride)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _gameLogKey
    {
        get
        {
            // Converted on each read like the other string fields, so comparing two reads with
            // reference equality will not show whether the stored text is the same.
            nint num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__gameLogKey));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged((IntPtr)(*(void**)num));
        }
        set
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The setter always allocates a new native string for the value before storing it.
            il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__gameLogKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [Serializable]
    [ObfuscatedName("ixvevan.actions.HirelingActions.PlaceWarriorInEachClearing+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static field read and written by the __9 property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handles for the two static delegate fields used by the __9__15_0 and __9__15_1
        /// properties. Each delegate maps an Entity to an EntityID.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__15_0;

        private static readonly nint NativeFieldInfoPtr___9__15_1;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__MakeSerializedStateMachineAction_b__15_0_Internal_EntityID_Entity_0;

        private static readonly nint NativeMethodInfoPtr__MakeSerializedStateMachineAction_b__15_1_Internal_EntityID_Entity_0;

        static __c()
        {
            // The nested class is found by name inside the outer class, so this lookup reads the
            // outer class pointer. That pointer must already have been stored by the outer static
            // constructor, or the lookup has nothing to search in.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr, "<>c");
            // Runs the nested class's native static initialisation before its handles are used, so
            // the static fields read by the properties below hold whatever that initialisation
            // sets.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__15_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
            NativeFieldInfoPtr___9__15_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_1");
            // Resolved by token, like the outer methods. The parameterless constructor below and
            // the two mapping methods each use the handle cached here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665121);
            NativeMethodInfoPtr__MakeSerializedStateMachineAction_b__15_0_Internal_EntityID_Entity_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665122);
            NativeMethodInfoPtr__MakeSerializedStateMachineAction_b__15_1_Internal_EntityID_Entity_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665123);
        }

        /// <summary>
        /// Wraps an existing native object of this nested class without running any native
        /// constructor.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The native constructor must run after allocation: without this call the object
            // exists, but any fields its constructor sets keep the values they have straight after
            // allocation.
            il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A failure in the native constructor is raised here. The object has already been
            // allocated and wrapped by that point.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe Canis.utils.ids.EntityID _MakeSerializedStateMachineAction_b__15_0(Canis.entities.Entity e)
        {
            // Passes one entity in a one-slot argument array and receives its EntityID. A null
            // entity becomes a zero pointer and is not rejected on the managed side.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(e);
            IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeSerializedStateMachineAction_b__15_0_Internal_EntityID_Entity_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Otherwise the EntityID is wrapped through the pool over
            // the native object that was returned.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr);
        }

        [CallerCount(0)]
        public unsafe Canis.utils.ids.EntityID _MakeSerializedStateMachineAction_b__15_1(Canis.entities.Entity e)
        {
            // Same layout and result handling as the first mapping method, but it invokes its own
            // handle and may return a different ID for the same entity.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(e);
            IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeSerializedStateMachineAction_b__15_1_Internal_EntityID_Entity_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr);
        }

        public static unsafe PlaceWarriorInEachClearing.__c __9
        {
            get
            {
                IntPtr value;
                // Static fields have no owning object, so the value is copied into a local through
                // il2cpp_field_static_get_value instead of being read at an offset from an object
                // pointer.
                il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // A zero pointer means the shared instance has not been stored yet and reads as
                // null. Otherwise the stored object is wrapped.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Writes the pointer of the new value into the native static field. A null value
                // stores zero.
                il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Canis.entities.Entity, Canis.utils.ids.EntityID> __9__15_0
        {
            get
            {
                IntPtr value;
                // Reads the cached delegate. A zero pointer gives null, which is what a caller
                // sees while no delegate has been stored in this slot.
                il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, Canis.utils.ids.EntityID>>(value);
            }
            set
            {
                // Writes a delegate pointer into the static slot. Storing null empties the slot.
                il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Canis.entities.Entity, Canis.utils.ids.EntityID> __9__15_1
        {
            get
            {
                IntPtr value;
                // Same read as __9__15_0, for the second cached delegate.
                il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_1, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, Canis.utils.ids.EntityID>>(value);
            }
            set
            {
                // Writes the second delegate slot. A null value stores zero.
                il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_1, (void*)Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("ixvevan.actions.HirelingActions.PlaceWarriorInEachClearing+<CreateUndoNode>d__10")]
    public sealed class _CreateUndoNode_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// State field of the iterator. Its integer value is changed by MoveNext on the native
        /// side, and this wrapper exposes it through __1__state.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Stores an integer thread ID kept by the iterator, read and written through
        /// __l__initialThreadId.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Field handle for the value tuple pairing an UndoNode&lt;TuberMatch&gt; with an Action,
        /// exposed read-only by _tuple_5__2.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__tuple_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _CreateUndoNode_d__10()
        {
            // Finds the nested iterator type inside the outer class by its native name, so this
            // again depends on the outer class pointer having been stored first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_CreateUndoNode_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr, "<CreateUndoNode>d__10");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CreateUndoNode_d__10>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CreateUndoNode_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CreateUndoNode_d__10>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CreateUndoNode_d__10>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CreateUndoNode_d__10>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__tuple_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CreateUndoNode_d__10>.NativeClassPtr, "<tuple>5__2");
            // The handles for the constructor and the interface methods are resolved by token.
            // Several of these methods share a simple name such as Current or GetEnumerator across
            // two interfaces, and tokens keep them apart.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CreateUndoNode_d__10>.NativeClassPtr, 100665124);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CreateUndoNode_d__10>.NativeClassPtr, 100665125);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CreateUndoNode_d__10>.NativeClassPtr, 100665126);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CreateUndoNode_d__10>.NativeClassPtr, 100665127);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CreateUndoNode_d__10>.NativeClassPtr, 100665128);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CreateUndoNode_d__10>.NativeClassPtr, 100665129);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CreateUndoNode_d__10>.NativeClassPtr, 100665130);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CreateUndoNode_d__10>.NativeClassPtr, 100665131);
        }

        /// <summary>
        /// Wraps an existing native iterator object without running its native constructor.
        /// </summary>
        public _CreateUndoNode_d__10(nint pointer)
            : base(pointer)
        {
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards IDisposable.Dispose to the native iterator. What disposal changes is
            // decided by the native method.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44550, XrefRangeEnd = 44570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Advances the native iterator by one step. Any exception thrown by native code during
            // the step comes back through exc and is raised on the next line.
            IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // MoveNext returns its bool boxed, so the result is unboxed. A true result means
            // Current now holds the next Action, and false means the sequence has ended.
            return *(bool*)il2cpp_object_unbox(intPtr);
        }

        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Reads Current through the typed IEnumerator of Action interface method. Its
                // value is meaningful only after a MoveNext call that returned true.
                IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Otherwise the Action is wrapped through the pool,
                // so repeated reads between two MoveNext calls return wrappers over the same
                // native Action.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44570, XrefRangeEnd = 44575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards the non-generic IEnumerator.Reset to native code. Any exception the native
            // method throws is raised here rather than ignored.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Non-generic Current: the same element as the typed Current, but wrapped as a
                // plain Il2CppSystem.Object, so callers must cast it to use it as an Action.
                IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44575, XrefRangeEnd = 44577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            // Asks the native object for its typed enumerator. The pointer returned is wrapped as
            // IEnumerator of Action and may refer to this same object or to a new one, depending
            // on the native method.
            IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            // Non-generic GetEnumerator, wrapped as an untyped IEnumerator. Elements read through
            // it come back as Il2CppSystem.Object.
            IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        public unsafe int __1__state
        {
            get
            {
                // Plain int field: it is read directly at the field offset with no pooling, since
                // it holds no object reference.
                nint num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                nint num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Reads the stored current Action directly from the field, bypassing the Current
                // method. A zero reference gives null.
                return *(nint*)num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(*(nint*)num);
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it goes through the GC write barrier, unlike the int fields
                // of this class.
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int __l__initialThreadId
        {
            get
            {
                nint num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                // Reads the integer thread ID stored in the iterator directly from the field
                // offset.
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        public unsafe PlaceWarriorInEachClearing __4__this
        {
            get
            {
                nint num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The owning action instance. Wrapping it gives the same view of the native action
                // that produced the iterator, so its fields can be inspected while the sequence is
                // running.
                return *(nint*)num == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlaceWarriorInEachClearing>(*(nint*)num);
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the owner changes which action the native iterator reads on its next
                // step. A null value clears the reference.
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.ValueTuple<Canis.entities.UndoNode<tuber.canis.TuberMatch>, Canis.actions.Action> _tuple_5__2
        {
            get
            {
                // The tuple is a value type stored inline in the iterator, so the field address
                // itself is taken rather than a pointer loaded from the field.
                nint intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__tuple_5__2));
                // il2cpp_value_box copies the inline tuple into a new boxed object, which is then
                // wrapped. The result is a snapshot: changing it does not write back, and there is
                // no setter.
                return new Il2CppSystem.ValueTuple<Canis.entities.UndoNode<tuber.canis.TuberMatch>, Canis.actions.Action>(il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ValueTuple<Canis.entities.UndoNode<tuber.canis.TuberMatch>, Canis.actions.Action>>.NativeClassPtr, intPtr));
            }
        }
    }

    [ObfuscatedName("ixvevan.actions.HirelingActions.PlaceWarriorInEachClearing+<OnCompleted>d__12")]
    public sealed class _OnCompleted_d__12 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _OnCompleted_d__12()
        {
            // Looked up as a nested type of the outer class by its native name, which again needs
            // the outer class pointer to be stored first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr, "<OnCompleted>d__12");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__12>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__12>.NativeClassPtr, "<>4__this");
            // Tokens resolve the constructor and each interface method of this iterator separately
            // from the same-named methods of the other iterators.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__12>.NativeClassPtr, 100665132);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__12>.NativeClassPtr, 100665133);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__12>.NativeClassPtr, 100665134);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__12>.NativeClassPtr, 100665135);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__12>.NativeClassPtr, 100665136);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__12>.NativeClassPtr, 100665137);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__12>.NativeClassPtr, 100665138);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__12>.NativeClassPtr, 100665139);
        }

        /// <summary>
        /// Wraps an existing native iterator object without running any native constructor.
        /// </summary>
        public _OnCompleted_d__12(nint pointer)
            : base(pointer)
        {
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards IDisposable.Dispose to the native iterator and raises any native exception
            // it reports.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44577, XrefRangeEnd = 44583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Advances the iterator on the native side. The returned bool is boxed and unboxed on
            // the next lines.
            IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reading the unboxed bool assumes the invoke returned a boxed value. A true result
            // means the typed Current holds the next Action.
            return *(bool*)il2cpp_object_unbox(intPtr);
        }

        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Returns the Action from the latest successful MoveNext, wrapped through the
                // pool, or null for a zero pointer.
                IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44583, XrefRangeEnd = 44588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards the non-generic IEnumerator.Reset to native code, and any failure comes
            // back as a managed exception.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same element as the typed Current, wrapped as Il2CppSystem.Object for the
                // non-generic interface.
                IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44588, XrefRangeEnd = 44590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            // Obtains the typed enumerator from the native object and wraps it as IEnumerator of
            // Action.
            IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            // Non-generic GetEnumerator. Its elements come back as Il2CppSystem.Object.
            IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        public unsafe int __1__state
        {
            get
            {
                // Direct int read at the field offset. No conversion or pooling is involved.
                nint num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                nint num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Reads the stored current Action straight from the field. A zero reference reads
                // as null.
                return *(nint*)num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(*(nint*)num);
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Stores a new current Action through the GC write barrier.
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int __l__initialThreadId
        {
            get
            {
                nint num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                // Direct int read of the thread ID stored in the iterator.
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        public unsafe PlaceWarriorInEachClearing __4__this
        {
            get
            {
                nint num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The action instance this iterator reads from, wrapped through the pool, or null
                // when unset.
                return *(nint*)num == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlaceWarriorInEachClearing>(*(nint*)num);
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owning action through the write barrier. This changes which action
                // the native MoveNext reads on its next step.
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("ixvevan.actions.HirelingActions.PlaceWarriorInEachClearing+<PlaceWarriors>d__11")]
    public sealed class _PlaceWarriors_d__11 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _PlaceWarriors_d__11()
        {
            // Nested type lookup inside the outer class. The outer class pointer must be set
            // before this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlaceWarriors_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceWarriorInEachClearing>.NativeClassPtr, "<PlaceWarriors>d__11");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlaceWarriors_d__11>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlaceWarriors_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlaceWarriors_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlaceWarriors_d__11>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlaceWarriors_d__11>.NativeClassPtr, "<>4__this");
            // Token lookups that keep this iterator's constructor and interface methods apart from
            // the identically named ones in the other two iterators.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlaceWarriors_d__11>.NativeClassPtr, 100665140);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlaceWarriors_d__11>.NativeClassPtr, 100665141);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlaceWarriors_d__11>.NativeClassPtr, 100665142);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlaceWarriors_d__11>.NativeClassPtr, 100665143);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlaceWarriors_d__11>.NativeClassPtr, 100665144);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlaceWarriors_d__11>.NativeClassPtr, 100665145);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlaceWarriors_d__11>.NativeClassPtr, 100665146);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlaceWarriors_d__11>.NativeClassPtr, 100665147);
        }

        /// <summary>
        /// Wraps an existing native iterator object without running any native constructor.
        /// </summary>
        public _PlaceWarriors_d__11(nint pointer)
            : base(pointer)
        {
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards disposal to native code. Whatever the native method does on disposal
            // applies to the native iterator this wrapper points at.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44590, XrefRangeEnd = 44604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Runs one step of the native iterator. Each step may read the owning action's fields,
            // such as _chosenSources, as they stand at that moment.
            IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the boxed bool returned by MoveNext. False means no more Actions remain in
            // the sequence.
            return *(bool*)il2cpp_object_unbox(intPtr);
        }

        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Typed Current: the Action produced by the last successful step, or null when the
                // native pointer is zero.
                IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44604, XrefRangeEnd = 44609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards the non-generic IEnumerator.Reset to native code and raises any exception
            // it throws.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The same element as the typed Current, wrapped as a plain Il2CppSystem.Object.
                IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44609, XrefRangeEnd = 44611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            // Typed GetEnumerator, wrapped as IEnumerator of Action over whatever enumerator
            // object native code returns.
            IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            // Non-generic GetEnumerator. Elements read through it must be cast back to Action.
            IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        public unsafe int __1__state
        {
            get
            {
                // Reads the int state directly at the field offset.
                nint num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                nint num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Raw read of the current Action field. A zero reference reads as null.
                return *(nint*)num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(*(nint*)num);
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier.
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int __l__initialThreadId
        {
            get
            {
                nint num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                // Direct int read of the thread ID stored in this iterator.
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        public unsafe PlaceWarriorInEachClearing __4__this
        {
            get
            {
                nint num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Reads the owning action back through the pool. A zero pointer gives null.
                return *(nint*)num == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlaceWarriorInEachClearing>(*(nint*)num);
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the owning action through the write barrier. A null value clears the
                // reference.
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
