/*
 * Lets managed code drive a native IL2CPP object of class PlaceBuilding, looked up in ixvevan.dll,
 * through a managed proxy that holds only the object's native pointer. Each nested type resolves
 * its class, field and method handles once in its static constructor; instance members use those
 * handles later and so depend on them being set first. Methods pass their arguments through
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, and map returned pointers
 * to proxies through Il2CppObjectPool, with a zero pointer becoming null. Properties read and
 * write the native object's fields directly at offsets looked up on each access. The nested types
 * do the same for a holder of two cached Entity predicates and for the two sequence objects that
 * SelectSlot and PlaceBuildingAction enumerate through.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;

namespace tuber.canis.actions;

/// <summary>
/// Proxy for a PlaceBuilding action run as a state machine over PlaceBuildingSubstate values. Its
/// state (destination, toBuild, selectSlot, boolChoice) lives only in native memory, so two proxies
/// for the same pointer always see the same values.
/// </summary>
public class
    PlaceBuilding : ixvevan.actions.TuberStateMachineAction<PlaceBuildingSubstate>
{
    /// <summary>
    /// Wraps an existing native object and creates nothing. The pointer is handed to the base
    /// proxy, and every member below reads it back through Il2CppObjectBaseToPtr or
    /// Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public PlaceBuilding(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Asks the native object for the behavior of one substate and returns it as a managed Func, or
    /// null when the native side returns no delegate.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe System.Func<System.Collections.Generic.IEnumerable<Canis.actions.Action>> BehaviorForState(PlaceBuildingSubstate state)
    {
        // A single argument slot holds the address of state, not its value, because
        // il2cpp_runtime_invoke takes value-type arguments by address. The slot is on the stack
        // and state is a parameter, so the address stays valid for the whole call.
        nint* ptr = stackalloc nint[1];
        *ptr = (nint)(&state);
        nint exception;
        // The method is looked up through the object's virtual table, so an override in the native
        // object's actual class is what runs, not always PlaceBuilding's own body.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_PlaceBuildingSubstate_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Any native exception is thrown here, before the result pointer is read, so a failed call
        // never produces a half-built delegate.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native method returned null. Any other pointer is mapped to a
        // proxy for the native Func through the object pool.
        Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>> behavior = result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>>(result);
        // The returned lambda captures the native delegate and calls it again on each invocation.
        // Nothing is cached, so two calls run the native code twice.
        return behavior == null ? null : () => behavior.Invoke();
    }

    /// <summary>
    /// Asks the native state machine which substate follows once returningAction has come back,
    /// using a virtual lookup so the runtime class's override runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213121, XrefRangeEnd = 213129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Nullable<PlaceBuildingSubstate> DetermineNextState(Canis.actions.Action returningAction)
    {
        // The result is discarded. The same conversion of this is made again below as the instance
        // argument of the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // A reference-type argument goes in as its object pointer itself, unlike BehaviorForState
        // where the value-type argument is passed by address. A null returningAction becomes a
        // zero pointer.
        var array = new IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
        // Pinning the array keeps its address fixed while native code reads the argument list from
        // it; without it the managed heap could move the array during the call.
        fixed (IntPtr* ptr = array)
        {
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_PlaceBuildingSubstate_Action_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The returned pointer goes straight into the Nullable proxy's constructor. There is
            // no object-pool lookup and no zero check here, unlike the other methods.
            return new Il2CppSystem.Nullable<PlaceBuildingSubstate>(ptr2);
        }
    }

    /// <summary>
    /// Runs the native SelectSlot and returns its sequence of actions. The method handle is invoked
    /// directly, with no virtual lookup, so only PlaceBuilding's own body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213129, XrefRangeEnd = 213135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> SelectSlot()
    {
        // The method takes no parameters, so a null argument-list pointer is passed.
        void* obj = null;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointer;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectSlot_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)obj, out objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        // Zero maps to null. Otherwise the pool gives back a proxy for the native enumerable, and
        // the actions are produced only when it is enumerated through its native methods.
        return intPtr == IntPtr.Zero
            ? (Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>)null
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
    }

    /// <summary>
    /// Same calling pattern as SelectSlot, with its own method handle. The native body returns the
    /// action sequence for the placement step itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213135, XrefRangeEnd = 213141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> PlaceBuildingAction()
    {
        // No parameters, so the argument list pointer is null, as in SelectSlot.
        void* obj = null;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointer;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaceBuildingAction_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)obj, out objectPointer);
        Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        // Zero pointer becomes null; otherwise the pooled proxy for the returned enumerable.
        return intPtr == IntPtr.Zero
            ? (Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>)null
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
    }

    /// <summary>
    /// Builds the native serialized form of this state-machine action for the given match,
    /// dispatched virtually like the other overrides.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213141, XrefRangeEnd = 213149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe ixvevan.actions.SerializedTuberStateMachineAction<PlaceBuildingSubstate> MakeSerializedStateMachineAction(Canis.Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        var array = new IntPtr[1];
        // The match proxy is passed as its raw pointer; a null match becomes a zero pointer in the
        // argument list.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The argument array is pinned for the duration of the native call, as in
        // DetermineNextState.
        fixed (IntPtr* ptr = array)
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_PlaceBuildingSubstate_Match_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // A zero return maps to null, so callers must handle a missing serialized action.
            return intPtr == IntPtr.Zero
                ? (ixvevan.actions.SerializedTuberStateMachineAction<PlaceBuildingSubstate>)null
                : Il2CppObjectPool.Get<ixvevan.actions.SerializedTuberStateMachineAction<PlaceBuildingSubstate>>(intPtr);
        }
    }

    /// <summary>
    /// The board node the building is to be placed on, stored as a reference field of the native
    /// object.
    /// </summary>
    public unsafe TuberBoardNode destination
    {
        get
        {
            // The field's address is the native object's base pointer plus the field offset. The
            // offset is asked of the runtime on every access rather than stored.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination));
            // The field holds an object pointer. It is read raw, then mapped to a pooled proxy, or
            // to null when it is zero.
            var intPtr = *(IntPtr*)(void*)ptr;
            return intPtr == IntPtr.Zero
                ? (TuberBoardNode)null
                : Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the native collector
            // records the new reference. A plain pointer store would bypass that bookkeeping. A
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                 (int)IL2CPP.il2cpp_field_get_offset(
                                                                     NativeFieldInfoPtr_destination)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The entity to be built, read and written with the same offset, pool and write-barrier
    /// pattern as destination.
    /// </summary>
    public unsafe Entity toBuild
    {
        get
        {
            var ptr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toBuild));
            var intPtr = *(IntPtr*)(void*)ptr;
            return intPtr == IntPtr.Zero
                ? (Entity)null
                : Il2CppObjectPool.Get<Entity>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                 (int)IL2CPP.il2cpp_field_get_offset(
                                                                     NativeFieldInfoPtr_toBuild)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Flag stored in the native object. It is a separate field from the SelectSlot method despite
    /// the similar name.
    /// </summary>
    public unsafe bool selectSlot
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectSlot));
            // The field is one byte in native memory and is read directly as a managed bool.
            return *(bool*)(void*)ptr;
        }
        // The setter writes exactly 1 or 0, so any later read of true sees the byte value 1.
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectSlot)) = value ? (byte)1 : (byte)0;
        }
    }

    /// <summary>
    /// A second one-byte flag with the same layout and access pattern as selectSlot.
    /// </summary>
    public unsafe bool boolChoice
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolChoice));
            return *(bool*)(void*)ptr;
        }
        // Stores 1 for true and 0 for false, matching what the getter reads back.
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolChoice)) = value ? (byte)1 : (byte)0;
        }
    }

    /// <summary>
    /// Field handles used by the properties above. They are set once in the static constructor,
    /// which runs before any instance of this proxy is made, so the properties never see an unset
    /// handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_destination;
    private static readonly IntPtr NativeFieldInfoPtr_toBuild;
    private static readonly IntPtr NativeFieldInfoPtr_selectSlot;
    private static readonly IntPtr NativeFieldInfoPtr_boolChoice;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_Entity_Boolean_TuberMatch_0;

    /// <summary>
    /// Handle used with il2cpp_object_get_virtual_method, so the handle itself only names the slot
    /// and the runtime picks the concrete override.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_PlaceBuildingSubstate_0;

    private static readonly IntPtr NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_PlaceBuildingSubstate_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectSlot_Private_IEnumerable_1_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlaceBuildingAction_Private_IEnumerable_1_Action_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_PlaceBuildingSubstate_Match_0;

    /// <summary>
    /// Resolves the native class and every handle this proxy needs. Order matters: the class
    /// pointer must be stored before any field or method lookup can use it.
    /// </summary>
    static PlaceBuilding()
    {
        // The class is found by assembly file, namespace and class name, and stored where the
        // nested types' static constructors also read it.
        Il2CppClassPointerStore<PlaceBuilding>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "PlaceBuilding");
        // Runs the native class's own static initialization before any field or method of it is
        // used from here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceBuilding>.NativeClassPtr);
        // Fields are resolved by name; the properties later ask the runtime for each one's offset.
        NativeFieldInfoPtr_destination =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceBuilding>.NativeClassPtr, "destination");
        NativeFieldInfoPtr_toBuild =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceBuilding>.NativeClassPtr, "toBuild");
        NativeFieldInfoPtr_selectSlot =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceBuilding>.NativeClassPtr, "selectSlot");
        NativeFieldInfoPtr_boolChoice =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceBuilding>.NativeClassPtr, "boolChoice");
        // Methods are resolved by metadata token, which names exactly one method, so no overload
        // matching is needed.
        NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_Entity_Boolean_TuberMatch_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceBuilding>.NativeClassPtr, 100674749);
        NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_PlaceBuildingSubstate_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceBuilding>.NativeClassPtr, 100674750);
        NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_PlaceBuildingSubstate_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceBuilding>.NativeClassPtr, 100674751);
        NativeMethodInfoPtr_SelectSlot_Private_IEnumerable_1_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceBuilding>.NativeClassPtr, 100674752);
        NativeMethodInfoPtr_PlaceBuildingAction_Private_IEnumerable_1_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceBuilding>.NativeClassPtr, 100674753);
        NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_PlaceBuildingSubstate_Match_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceBuilding>.NativeClassPtr, 100674754);
    }

    /// <summary>
    /// Proxy for a nested native type holding a static singleton (__9) and two static cached
    /// Func&lt;Entity, bool&gt; fields. The two predicate methods take an Entity named piece and
    /// return a bool; by their names one belongs with SelectSlot and one with PlaceBuildingAction.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.PlaceBuilding+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SelectSlot_b__7_0_Internal_Boolean_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__PlaceBuildingAction_b__8_0_Internal_Boolean_Entity_0;

        /// <summary>
        /// Resolves the nested native type and its handles. It reads PlaceBuilding's stored class
        /// pointer, so that pointer must already be set for the lookup to find the type.
        /// </summary>
        static __c()
        {
            // The nested type is found by name within the outer class, not by assembly and
            // namespace.
            Il2CppClassPointerStore<__c>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceBuilding>.NativeClassPtr, "<>c");
            // Runs the nested type's native static initialization, which is what would fill the
            // static fields read by __9 and the two delegate properties.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static field handles; the static properties below read and write through them by
            // value copy.
            NativeFieldInfoPtr___9 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    "<>9");
            NativeFieldInfoPtr___9__7_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    "<>9__7_0");
            NativeFieldInfoPtr___9__8_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    "<>9__8_0");
            // Handles for the native parameterless constructor and the two predicate bodies,
            // resolved by token.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674756);
            NativeMethodInfoPtr__SelectSlot_b__7_0_Internal_Boolean_Entity_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674757);
            NativeMethodInfoPtr__PlaceBuildingAction_b__8_0_Internal_Boolean_Entity_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674758);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native code.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new only allocates it, the pointer is
        /// wrapped through this(pointer), and then the body runs the native constructor on it. The
        /// allocation has to come first because the constructor call needs the instance pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3212)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729,
            XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument list is passed.
            void* obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var objectPointer);
            // A throw here leaves the allocated native object wrapped but not constructed.
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// Runs the native predicate tied to SelectSlot on one entity and returns its bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 213011, XrefRangeEnd = 213018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SelectSlot_b__7_0(Entity piece)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            var array = new IntPtr[1];
            // The entity proxy is passed as its pointer; a null piece becomes a zero pointer.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(piece);
            // The argument array is pinned while native code reads it.
            fixed (IntPtr* ptr = array)
            {
                var obj =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectSlot_b__7_0_Internal_Boolean_Entity_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed
                // and its first byte read as the bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Runs the native predicate tied to PlaceBuildingAction on one entity, with the same
        /// argument and result handling as the SelectSlot predicate.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 213018, XrefRangeEnd = 213025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _PlaceBuildingAction_b__8_0(Entity piece)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            var array = new IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(piece);
            fixed (IntPtr* ptr = array)
            {
                var obj =
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr__PlaceBuildingAction_b__8_0_Internal_Boolean_Entity_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // The boxed bool result is unboxed and read directly, as in the other predicate.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// The native static singleton instance. Reads copy the static field's pointer into a local
        /// and map it through the pool.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr field;
                // The runtime copies the static field's value into the local, so the proxy
                // reflects the field at the moment of this call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&field));
                return field == IntPtr.Zero
                    ? (__c)null
                    : Il2CppObjectPool.Get<__c>(field);
            }
            set
            {
                // The value's pointer itself is passed as the source of the static field write,
                // and a null value stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static cached predicate delegate for SelectSlot. Reading it gives null until native code
        /// has stored a delegate there.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, bool> __9__7_0
        {
            get
            {
                IntPtr field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)(&field));
                return field == IntPtr.Zero
                    ? (Il2CppSystem.Func<Entity, bool>)null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(field);
            }
            set
            {
                // Storing null here clears the cached delegate in native memory.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static cached predicate delegate for PlaceBuildingAction, read and written like
        /// __9__7_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, bool> __9__8_0
        {
            get
            {
                IntPtr field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&field));
                // A zero field maps to null; otherwise the pool returns a proxy for the native
                // Func.
                return field == IntPtr.Zero
                    ? (Il2CppSystem.Func<Entity, bool>)null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for the native object that carries PlaceBuildingAction's sequence of actions. It holds
    /// a state number, the current action, the id of the thread that made it, a reference back to
    /// the PlaceBuilding, and a saved player entity. A caller gets an enumerator, calls MoveNext
    /// until it returns false, and reads Current after each true.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName(
        "tuber.canis.actions.PlaceBuilding+<PlaceBuildingAction>d__8")]
    public sealed class _PlaceBuildingAction_d__8 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__player_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Resolves the nested type and its handles. Like the other nested types it relies on
        /// PlaceBuilding's class pointer already being stored.
        /// </summary>
        static _PlaceBuildingAction_d__8()
        {
            // Found by name inside PlaceBuilding's native class.
            Il2CppClassPointerStore<_PlaceBuildingAction_d__8>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceBuilding>.NativeClassPtr,
                    "<PlaceBuildingAction>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlaceBuildingAction_d__8>.NativeClassPtr);
            // Field handles for the five stored fields, resolved by name. Their offsets are asked
            // for on every property access.
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceBuildingAction_d__8>.NativeClassPtr,
                    "<>1__state");
            NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceBuildingAction_d__8>.NativeClassPtr,
                    "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceBuildingAction_d__8>.NativeClassPtr,
                    "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceBuildingAction_d__8>.NativeClassPtr,
                    "<>4__this");
            NativeFieldInfoPtr__player_5__2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlaceBuildingAction_d__8>.NativeClassPtr,
                    "<player>5__2");
            // Method handles are resolved by token, one per enumeration member the native type
            // implements.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceBuildingAction_d__8>.NativeClassPtr,
                    100674759);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceBuildingAction_d__8>.NativeClassPtr,
                    100674760);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceBuildingAction_d__8>.NativeClassPtr,
                    100674761);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceBuildingAction_d__8>.NativeClassPtr,
                    100674762);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceBuildingAction_d__8>.NativeClassPtr,
                    100674763);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceBuildingAction_d__8>.NativeClassPtr,
                    100674764);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceBuildingAction_d__8>.NativeClassPtr,
                    100674765);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlaceBuildingAction_d__8>.NativeClassPtr,
                    100674766);
        }

        /// <summary>
        /// Wraps an existing native sequence object. No managed constructor here creates a new one.
        /// </summary>
        public _PlaceBuildingAction_d__8(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards disposal to the native object, which ends its enumeration. The invoked handle
        /// is used directly, with no virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(19756)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182,
            XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            void* obj = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumeration by one step. It returns true when a new action is
        /// available from Current and false once the sequence is finished.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 213025, XrefRangeEnd = 213057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            void* obj = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            // The native bool comes back boxed and is unboxed to read it.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
        }

        /// <summary>
        /// The action produced by the last successful MoveNext, fetched by calling the native
        /// getter rather than by reading the field.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256,
                XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                void* obj = null;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var objectPointer);
                Il2CppException.RaiseExceptionIfNecessary(objectPointer);
                // Zero maps to null, so a step that yields a null action is seen as null here.
                return intPtr == IntPtr.Zero
                    ? (Canis.actions.Action)null
                    : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
            }
        }

        /// <summary>
        /// Forwards a reset request to the native object. What reset does is up to the native body;
        /// any exception it raises is thrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 213057, XrefRangeEnd = 213062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            void* obj = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same current action as the typed getter, but returned as a plain Il2CppSystem.Object
        /// proxy through the non-generic interface getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256,
                XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                void* obj = null;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var objectPointer);
                Il2CppException.RaiseExceptionIfNecessary(objectPointer);
                return intPtr == IntPtr.Zero
                    ? (Il2CppSystem.Object)null
                    : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Returns an enumerator over the actions from the native GetEnumerator. The stored initial
        /// thread id lets the native body decide whether to hand back this same object or a fresh
        /// one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 213062, XrefRangeEnd = 213064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>
            System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            void* obj = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return intPtr == IntPtr.Zero
                ? (Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>)null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
        }

        /// <summary>
        /// Non-generic counterpart of the typed GetEnumerator, mapped to an
        /// Il2CppSystem.Collections.IEnumerator proxy.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
            XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            void* obj = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return intPtr == IntPtr.Zero
                ? (Il2CppSystem.Collections.IEnumerator)null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// The native state number that MoveNext advances, read and written raw as an int at its
        /// field offset. Writing it from here changes where the native enumeration resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The stored current action read straight from the field, without calling the native
        /// Current getter.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr = *(IntPtr*)(void*)ptr;
                return intPtr == IntPtr.Zero
                    ? (Canis.actions.Action)null
                    : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                     (int)IL2CPP.il2cpp_field_get_offset(
                                                                         NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int field holding the id of the thread that created the sequence object, compared by
        /// the native GetEnumerator.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Back-reference to the PlaceBuilding whose PlaceBuildingAction produced this sequence; it
        /// keeps that object reachable for as long as the sequence is.
        /// </summary>
        public unsafe PlaceBuilding __4__this
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr = *(IntPtr*)(void*)ptr;
                return intPtr == IntPtr.Zero
                    ? (PlaceBuilding)null
                    : Il2CppObjectPool.Get<PlaceBuilding>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                     (int)IL2CPP.il2cpp_field_get_offset(
                                                                         NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Player entity kept between steps of the enumeration. It is null until the native body
        /// stores one.
        /// </summary>
        public unsafe TuberPlayerEntity _player_5__2
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2));
                var intPtr = *(IntPtr*)(void*)ptr;
                return intPtr == IntPtr.Zero
                    ? (TuberPlayerEntity)null
                    : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference write through the write barrier, like the other object fields here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                     (int)IL2CPP.il2cpp_field_get_offset(
                                                                         NativeFieldInfoPtr__player_5__2)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for the native object behind SelectSlot's sequence of actions. It has the same members
    /// and calling pattern as the PlaceBuildingAction sequence but no saved player field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName(
         "tuber.canis.actions.PlaceBuilding+<SelectSlot>d__7")]
    public sealed class _SelectSlot_d__7 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Resolves this nested type inside PlaceBuilding's class and then its field and method
        /// handles, so the outer class pointer must already be stored.
        /// </summary>
        static _SelectSlot_d__7()
        {
            Il2CppClassPointerStore<_SelectSlot_d__7>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceBuilding>.NativeClassPtr,
                    "<SelectSlot>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SelectSlot_d__7>.NativeClassPtr);
            // Four stored fields resolved by name: state, current action, creating thread id and
            // the back-reference.
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectSlot_d__7>.NativeClassPtr,
                    "<>1__state");
            NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectSlot_d__7>.NativeClassPtr,
                    "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectSlot_d__7>.NativeClassPtr,
                    "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectSlot_d__7>.NativeClassPtr,
                    "<>4__this");
            // Method handles resolved by token for the constructor and each enumeration member.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectSlot_d__7>.NativeClassPtr,
                    100674767);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectSlot_d__7>.NativeClassPtr,
                    100674768);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectSlot_d__7>.NativeClassPtr,
                    100674769);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_SelectSlot_d__7>.NativeClassPtr,
                    100674770);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_SelectSlot_d__7>.NativeClassPtr,
                    100674771);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectSlot_d__7>.NativeClassPtr,
                    100674772);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_SelectSlot_d__7>.NativeClassPtr, 100674773);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectSlot_d__7>.NativeClassPtr, 100674774);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated or run.
        /// </summary>
        public _SelectSlot_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards disposal to the native object and throws any native exception it raises.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(19756)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182,
            XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            void* obj = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs one native step of SelectSlot's sequence and unboxes the returned bool. False means
        /// there are no more actions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 213064, XrefRangeEnd = 213085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            void* obj = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            // The boxed native result is unboxed before it is read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
        }

        /// <summary>
        /// Current action through the native typed getter; zero maps to null.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256,
                XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                void* obj = null;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var objectPointer);
                Il2CppException.RaiseExceptionIfNecessary(objectPointer);
                return intPtr == IntPtr.Zero
                    ? (Canis.actions.Action)null
                    : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
            }
        }

        /// <summary>
        /// Forwards a reset to the native object, with native exceptions thrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 213085, XrefRangeEnd = 213090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            void* obj = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current action as a plain Il2CppSystem.Object, through the non-generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256,
                XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                void* obj = null;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var objectPointer);
                Il2CppException.RaiseExceptionIfNecessary(objectPointer);
                return intPtr == IntPtr.Zero
                    ? (Il2CppSystem.Object)null
                    : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Typed enumerator from the native GetEnumerator, mapped through the pool or to null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 213090, XrefRangeEnd = 213092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>
            System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            void* obj = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return intPtr == IntPtr.Zero
                ? (Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>)null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
        }

        /// <summary>
        /// Non-generic enumerator from the native body, mapped the same way.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
            XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            void* obj = null;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return intPtr == IntPtr.Zero
                ? (Il2CppSystem.Collections.IEnumerator)null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Native state number as a raw int; changing it from here changes where MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Stored current action read directly from the field, bypassing the native getter. It is
        /// written through the write barrier.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr = *(IntPtr*)(void*)ptr;
                return intPtr == IntPtr.Zero
                    ? (Canis.actions.Action)null
                    : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                     (int)IL2CPP.il2cpp_field_get_offset(
                                                                         NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creating thread's id stored as a raw int, read by the native GetEnumerator.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Back-reference to the owning PlaceBuilding, held as an object field and written through
        /// the write barrier.
        /// </summary>
        public unsafe PlaceBuilding __4__this
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr = *(IntPtr*)(void*)ptr;
                return intPtr == IntPtr.Zero
                    ? (PlaceBuilding)null
                    : Il2CppObjectPool.Get<PlaceBuilding>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr +
                                                                     (int)IL2CPP.il2cpp_field_get_offset(
                                                                         NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
