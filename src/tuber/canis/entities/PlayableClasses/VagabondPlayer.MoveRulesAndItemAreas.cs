/*
 * Gives managed code a typed view of a native VagabondPlayer object held by the IL2CPP runtime.
 * Each method forwards its call into the runtime and converts the result back, and each property
 * reads or writes one native field of the object in place. Every wrapped call follows the same
 * order: it resolves this wrapper's native pointer, packs the arguments as native pointers,
 * invokes the method, raises any native exception as a managed one, and only then reads the
 * result. Overriding methods look up the implementation on the object's runtime class, while the
 * other methods invoke one fixed native method. Methods and properties share no state beyond the
 * native object itself.
 */
namespace tuber.canis.entities.PlayableClasses;

public partial class VagabondPlayer : TuberPlayerEntity
{
    /// <summary>
    /// Asks the native object, through virtual dispatch, whether a move from origin to destination
    /// needs a rule. The native answer comes back boxed and is unboxed here as a bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(118)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool RequireRuleToMove(TuberBoardNode origin, TuberBoardNode destination)
    {
        // Converts this with the not-null variant before any argument is built, so a wrapper with
        // no native object is caught at the start rather than partway through the call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Receives the native exception object, if any, from il2cpp_runtime_invoke through its out
        // parameter. The zero default is overwritten by that call.
        nint ptr = default(nint);
        // Holds one slot per parameter, in the native parameter order: slot 0 is origin and slot 1
        // is destination. Swapping them would hand the native method a reversed move. The stack
        // array only has to live for this one call.
        nint* ptr2 = stackalloc nint[2];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)origin);
        ptr2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)destination);
        // The method is resolved with il2cpp_object_get_virtual_method on this object's runtime
        // class, not invoked straight from the stored method info. An override in a native
        // subclass therefore runs instead of VagabondPlayer's own body.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), VagabondPlayer.NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_Boolean_TuberBoardNode_TuberBoardNode_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
        // Must come before the unbox below. If the native call threw, the returned pointer is not
        // a boxed result that can be read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Value-type returns arrive boxed, and il2cpp_object_unbox yields the address of the
        // payload, which is read as a single bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes targetPlayer to the native override through virtual dispatch and returns whichever
    /// player object the native method yields, wrapped from its pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(49)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TuberPlayerEntity OverridePickingPlayerForPiecesToRemove(TuberPlayerEntity targetPlayer)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr = default(nint);
        // Single argument slot holding targetPlayer's native pointer.
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)targetPlayer);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), VagabondPlayer.NativeMethodInfoPtr_OverridePickingPlayerForPiecesToRemove_Public_Virtual_TuberPlayerEntity_TuberPlayerEntity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
        // Checked before the result pointer is touched, so a native exception surfaces as a
        // managed one instead of an unreliable return value.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint ptr3 = intPtr;
        // A zero pointer is tested first and returned as null. Any other pointer is handed to
        // Il2CppObjectPool.Get, which yields a managed TuberPlayerEntity for that native object.
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayerEntity>(ptr3);
    }

    /// <summary>
    /// Invokes the stored method info directly, with no per-class lookup, so a native subclass
    /// cannot redirect this call. The native string it returns is converted to a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114424, RefRangeEnd = 114427, XrefRangeStart = 114357, XrefRangeEnd = 114424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string CollectorAchievement()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr = default(nint);
        // The method takes no parameters, so no argument array is built and null is passed in its
        // place.
        nint* param = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.NativeMethodInfoPtr_CollectorAchievement_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Runs only after the exception check, because a failed invoke leaves no string result to
        // convert.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Calls its own native method directly with no arguments and returns the string result as a
    /// managed string. It follows the same steps as CollectorAchievement but uses a separate method
    /// info pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114519, RefRangeEnd = 114521, XrefRangeStart = 114427, XrefRangeEnd = 114519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string VagabondName()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr = default(nint);
        nint* param = null;
        // The method info is invoked as stored, so the implementation that runs does not depend on
        // the object's runtime class.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.NativeMethodInfoPtr_VagabondName_Private_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Virtual call with no arguments. The native bool result is unboxed the same way as in
    /// RequireRuleToMove.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool AtEndOfTurn()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr = default(nint);
        nint* param = null;
        // The virtual lookup comes first, and the method it returns is then invoked on this same
        // object.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), VagabondPlayer.NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Reached only if no native exception was raised. The boxed result is read as one bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native enumerable of Canis.entities.Entity produced by the runtime class's
    /// override, wrapped as an Il2CppSystem IEnumerable. No elements are copied here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114522, XrefRangeEnd = 114526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> UnknownOwnerEntities()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr = default(nint);
        nint* param = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), VagabondPlayer.NativeMethodInfoPtr_UnknownOwnerEntities_Public_Virtual_IEnumerable_1_Entity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out ptr);
        // Raises the native exception before the result is checked for zero, so a thrown call is
        // never reported as a null sequence.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint ptr2 = intPtr;
        // A zero result becomes null. Otherwise the native enumerable is wrapped with the
        // Il2CppSystem generic interface type.
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>(ptr2);
    }

    /// <summary>
    /// Hands the MoveInfo to the native override and returns the native sequence of
    /// Canis.actions.Action it produces, wrapped. A zero result gives null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114533, XrefRangeEnd = 114540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> PerformExtraMoveCosts(ixvevan.data.MoveInfo mi)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)mi);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), VagabondPlayer.NativeMethodInfoPtr_PerformExtraMoveCosts_Public_Virtual_IEnumerable_1_Action_MoveInfo_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint ptr3 = intPtr;
        // Wraps the returned pointer as an Il2CppSystem IEnumerable of actions. The caller
        // iterates the native sequence through this wrapper.
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(ptr3);
    }

    /// <summary>
    /// Gets the debug text from the runtime class's override and returns it as a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114540, XrefRangeEnd = 114577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToDebugString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr = default(nint);
        nint* param = null;
        // No parameters, so the null argument pointer goes straight to the invoke together with
        // the resolved virtual method.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), VagabondPlayer.NativeMethodInfoPtr_ToDebugString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Converts the native string to a managed one after the exception check.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Turns the managed key into a native string, passes it to the native override, and wraps the
    /// returned array of ValueTuple&lt;string, Il2CppSystem.Object&gt; entries. A zero result gives
    /// null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114577, XrefRangeEnd = 114601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, Il2CppSystem.Object>> GetPlayerAnalyticsData(string key)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), VagabondPlayer.NativeMethodInfoPtr_GetPlayerAnalyticsData_Public_Virtual_Il2CppReferenceArray_1_ValueTuple_2_String_Object_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
        // Any native exception is raised here, before the array pointer is examined.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint ptr3 = intPtr;
        // The pointer is wrapped as an Il2CppReferenceArray whose element type is the tuple of
        // string and Il2CppSystem.Object. Elements are reached through that wrapper.
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, Il2CppSystem.Object>>>(ptr3);
    }

    /// <summary>
    /// Direct, non-virtual call that passes one board node and returns the native sequence of
    /// Canis.entities.Entity it yields. The sequence is wrapped, or null when the pointer is zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> _GetTargetsToBattle_b__47_0(TuberBoardNode n)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)n);
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.NativeMethodInfoPtr__GetTargetsToBattle_b__47_0_Private_IEnumerable_1_Entity_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint ptr3 = intPtr;
        // A zero result is returned as null, and any other pointer as an Il2CppSystem IEnumerable
        // of Entity.
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>(ptr3);
    }

    /// <summary>
    /// Direct, non-virtual call that evaluates one Entity and returns the native method's bool
    /// answer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114601, XrefRangeEnd = 114617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _GetPlayersToAid_b__75_0(Canis.entities.Entity child)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)child);
        // Invokes the stored method info on this object, with child as the single argument.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.NativeMethodInfoPtr__GetPlayersToAid_b__75_0_Private_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The bool is unboxed only after the exception check above.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Direct call that passes one AbilityDefinition and returns the native bool result, unboxed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114617, XrefRangeEnd = 114626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _CanUseSpecial_b__80_0(Canis.entities.AbilityDefinition a)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
        // The stored method info is used as is, so the runtime class cannot change which body
        // runs.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.NativeMethodInfoPtr__CanUseSpecial_b__80_0_Private_Boolean_AbilityDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Direct call that tests one board node and returns the native bool result, unboxed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114626, XrefRangeEnd = 114627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _GetMoveTargetHighlights_b__95_0(TuberBoardNode a)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ptr = default(nint);
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
        // The node's native pointer is the only argument, and the method info is invoked without a
        // virtual lookup.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.NativeMethodInfoPtr__GetMoveTargetHighlights_b__95_0_Private_Boolean_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Builds a managed wrapper around an object that already exists at pointer. This constructor's
    /// own body adds nothing beyond passing pointer to the base class.
    /// </summary>
    public VagabondPlayer(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes one reference field directly in the native object's memory, at the offset
    /// the runtime reports for that field. No native accessor method is called.
    /// </summary>
    public unsafe TuberItemArea _Satchel_k__BackingField
    {
        get
        {
            // The field address is the object's address plus il2cpp_field_get_offset. For example,
            // an object at address 1000 with an offset of 24 has the field at 1024, and the
            // pointer-sized value stored there is the referenced object's address.
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondPlayer.NativeFieldInfoPtr__Satchel_k__BackingField));
            nint ptr2 = *(nint*)ptr;
            // A stored zero means no object and is returned as null. Any other value is wrapped as
            // a TuberItemArea.
            return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberItemArea>(ptr2);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the runtime's garbage collector is told about the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondPlayer.NativeFieldInfoPtr__Satchel_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same layout and access pattern as the satchel field. It reads the stored pointer at
    /// TeaArea's offset and wraps it, and writes go through the write barrier.
    /// </summary>
    public unsafe TuberItemArea TeaArea
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondPlayer.NativeFieldInfoPtr_TeaArea));
            nint ptr2 = *(nint*)ptr;
            // Zero maps to null. Otherwise the stored pointer is wrapped as a TuberItemArea.
            return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberItemArea>(ptr2);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondPlayer.NativeFieldInfoPtr_TeaArea)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field accessor for GoldArea with the same offset-based read and barrier-based write as the
    /// other item areas.
    /// </summary>
    public unsafe TuberItemArea GoldArea
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondPlayer.NativeFieldInfoPtr_GoldArea));
            nint ptr2 = *(nint*)ptr;
            // Zero stays null rather than becoming a wrapper over address zero.
            return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberItemArea>(ptr2);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondPlayer.NativeFieldInfoPtr_GoldArea)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field accessor for BagArea. Its offset comes from its own field info pointer, so each area
    /// is read from its own slot.
    /// </summary>
    public unsafe TuberItemArea BagArea
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondPlayer.NativeFieldInfoPtr_BagArea));
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberItemArea>(ptr2);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The write barrier keeps the collector aware of the stored TuberItemArea reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondPlayer.NativeFieldInfoPtr_BagArea)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same offset-based field access as the item areas, but typed as Canis.entities.Entity. The
    /// getter therefore wraps whatever native object is stored as an Entity.
    /// </summary>
    public unsafe Canis.entities.Entity _ActiveCardArea_k__BackingField
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondPlayer.NativeFieldInfoPtr__ActiveCardArea_k__BackingField));
            nint ptr2 = *(nint*)ptr;
            // A zero field value is returned as null. Any other value is wrapped as an Entity.
            return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(ptr2);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondPlayer.NativeFieldInfoPtr__ActiveCardArea_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Entity-typed field accessor read and written at its own field offset, with the setter going
    /// through the write barrier like the other fields.
    /// </summary>
    public unsafe Canis.entities.Entity _QuestDiscard_k__BackingField
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondPlayer.NativeFieldInfoPtr__QuestDiscard_k__BackingField));
            nint ptr2 = *(nint*)ptr;
            return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(ptr2);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores value's native pointer into the field through the barrier. A plain write
            // could leave the collector unaware of the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondPlayer.NativeFieldInfoPtr__QuestDiscard_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
