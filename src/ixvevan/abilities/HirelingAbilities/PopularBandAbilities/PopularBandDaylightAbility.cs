/*
 * Exposes a native IL2CPP class to managed code as a proxy whose members forward every call into
 * the native runtime. The static constructor runs first and fills the static pointer fields below:
 * it resolves the native class, initializes it, then looks up its fields by name and its methods
 * by metadata token. Each wrapper member then follows one path: it packs its arguments as native
 * object pointers and calls il2cpp_runtime_invoke with the cached method pointer. It turns any
 * native exception into an Il2CppException, and it maps a zero result to null or otherwise to a
 * pooled managed wrapper. Overridable members resolve the most-derived native implementation
 * first, while private and static ones invoke their pointer directly.
 */
using System;
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ixvevan.abilities.HirelingAbilities.PopularBandAbilities;

public partial class PopularBandDaylightAbility : global::tuber.canis.abilities.TuberAbilityStateMachine
{
    static PopularBandDaylightAbility()
    {
        // Resolves the native class from its assembly, namespace and class name, and stores it in
        // the per-type pointer store. The constructors read that store to allocate native
        // instances of exactly this class, and every lookup below reads it too.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.abilities.HirelingAbilities.PopularBandAbilities", "PopularBandDaylightAbility");
        // Runs the native class's static initializer before any field or method lookup, and before
        // any instance exists, so no native code here runs against uninitialized static state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr);
        // Field descriptors are looked up by their native field name and kept in the read-only
        // statics below, assigned once here.
        NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, "ABILITY_NAME");
        NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, "AbilityID");
        NativeFieldInfoPtr_ChooseWarriorState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, "ChooseWarriorState");
        NativeFieldInfoPtr_DoForceMoveState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, "DoForceMoveState");
        NativeFieldInfoPtr_PlaceWarriorState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, "PlaceWarriorState");
        NativeFieldInfoPtr_CleanupState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, "CleanupState");
        NativeFieldInfoPtr_PopularBandDaylightInitialTargets = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, "PopularBandDaylightInitialTargets");
        // Method descriptors are looked up by metadata token rather than by name. Because of that,
        // same-named overloads, such as the two constructors, each resolve to their own distinct
        // pointer.
        NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, 100665622);
        NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, 100665623);
        NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, 100665624);
        NativeMethodInfoPtr_get_Hireling_Private_get_PopularBandHireling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, 100665625);
        NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, 100665626);
        NativeMethodInfoPtr_PopularBandDaylightForceMoveTargets_Private_Static_FromPhrase_TuberBoardNode_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, 100665627);
        NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, 100665628);
        NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, 100665629);
        NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, 100665630);
        NativeMethodInfoPtr_ChooseWarrior_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, 100665631);
        NativeMethodInfoPtr_DoForceMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, 100665632);
        NativeMethodInfoPtr_PlaceWarrior_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, 100665633);
        NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, 100665634);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, 100665635);
        NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, 100665636);
        // This is the last lookup. Every wrapper call depends on the matching pointer assigned in
        // this constructor, which C# guarantees runs before first use of the type.
        NativeMethodInfoPtr__Cleanup_b__20_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, 100665638);
    }

    /// <summary>
    /// Returns the ability's identifier by dispatching to the most-derived native override, found
    /// through the virtual-method lookup on this object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50159, XrefRangeEnd = 50163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.utils.ids.AbilityID GetAbilityID()
    {
        // The returned pointer is discarded. The call only checks that this wrapper still refers
        // to a live native object, before any argument or dispatch work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so a null argument array is passed.
        void** il2cpp_arglist = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_arglist, out var exc);
        // A non-zero exception pointer means the native method threw, and it is rethrown here as a
        // managed exception instead of returning a garbage result.
        if(exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        var __result = ret;
        // A zero native result becomes null. Otherwise the object pool supplies the managed
        // wrapper for that native object.
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(__result);
    }

    /// <summary>
    /// Builds the ability for a given match in two steps. The chained this(...) call allocates a
    /// blank native object of this class and binds it to the wrapper, and the body then runs the
    /// native constructor on it. Skipping the body would leave the native object's fields at their
    /// defaults.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 50201, RefRangeEnd = 50202, XrefRangeStart = 50163, XrefRangeEnd = 50201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PopularBandDaylightAbility(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr))
    {
        // The one-element stack array holds the native pointer of m, in the position of the native
        // constructor's single parameter.
        var il2cpp_arglist = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(m) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arglist, out var exc);
        // If the native constructor throws, the exception propagates from here, and the wrapper's
        // native object has already been allocated but never constructed.
        if(exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        return;
    }

    /// <summary>
    /// Rebuilds an ability from a serialized entity, the match and its parent entity. It uses the
    /// same allocate-then-construct sequence as the single-argument constructor, but targets the
    /// three-parameter native constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 50228, RefRangeEnd = 50229, XrefRangeStart = 50202, XrefRangeEnd = 50228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PopularBandDaylightAbility(Canis.messages.SerializedEntity se, Match m, Canis.entities.Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr))
    {
        // Argument order must match the native signature exactly (serialized entity, match,
        // parent), because the runtime reads the array positionally.
        var il2cpp_arglist = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(se), IL2CPP.Il2CppObjectBaseToPtr(m), IL2CPP.Il2CppObjectBaseToPtr(parent) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arglist, out var exc);
        if(exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        return;
    }

    /// <summary>
    /// Read-only view of the owning hireling as the PopularBandHireling type.
    /// </summary>
    public unsafe global::tuber.canis.entities.HirelingClasses.PopularBandHireling Hireling
    {
        // The native getter is private, so it is called directly through its own pointer without
        // virtual dispatch, and a zero result is returned as null.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 50233, RefRangeEnd = 50234, XrefRangeStart = 50229, XrefRangeEnd = 50233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** il2cpp_arglist = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hireling_Private_get_PopularBandHireling_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_arglist, out var exc);
            if(exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            var __result = ret;
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.HirelingClasses.PopularBandHireling>(__result);
        }
    }
    /// <summary>
    /// Computes the cost action for this ability in a given match and context. The call goes
    /// through virtual dispatch, so a native subclass override takes effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50234, XrefRangeEnd = 50261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.CostAction Cost(Match match, Soldedex.context.Context context)
    {
        // Both arguments are passed by native pointer in declaration order.
        var il2cpp_arglist = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(match), IL2CPP.Il2CppObjectBaseToPtr(context) };
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arglist, out var exc);
        if(exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        var __result = ret;
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.CostAction>(__result);
    }

    /// <summary>
    /// Builds the FromPhrase describing force-move destinations, starting from selectedInitialNode
    /// and taking the list of nodes already visited into account. The visited list is passed by
    /// reference to the same native list object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 50277, RefRangeEnd = 50280, XrefRangeStart = 50261, XrefRangeEnd = 50277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Canis.DSL.FromPhrase PopularBandDaylightForceMoveTargets(global::tuber.canis.entities.TuberBoardNode selectedInitialNode, Il2CppSystem.Collections.Generic.List<global::tuber.canis.entities.TuberBoardNode> alreadyVisitedNodes)
    {
        var il2cpp_arglist = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(selectedInitialNode), IL2CPP.Il2CppObjectBaseToPtr(alreadyVisitedNodes) };
        // The method is static, so IntPtr.Zero is passed as the instance, and no wrapper object or
        // null check on this is involved.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopularBandDaylightForceMoveTargets_Private_Static_FromPhrase_TuberBoardNode_List_1_TuberBoardNode_0, IntPtr.Zero, (void**)il2cpp_arglist, out var exc);
        if(exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        var __result = ret;
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.DSL.FromPhrase>(__result);
    }

    /// <summary>
    /// Returns the ability's target descriptions for the match and context, resolved through
    /// virtual dispatch. The sequence is a native enumerable wrapped by the pool, or null if the
    /// native side returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50280, XrefRangeEnd = 50327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation> Targets(Match match, Soldedex.context.Context context)
    {
        var il2cpp_arglist = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(match), IL2CPP.Il2CppObjectBaseToPtr(context) };
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arglist, out var exc);
        if(exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        var __result = ret;
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation>>(__result);
    }

    /// <summary>
    /// Continues resolution from saved state data, going through virtual dispatch, and returns the
    /// native method's integer result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50327, XrefRangeEnd = 50379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int ResumeExecution(global::tuber.canis.actions.ResolutionStateData stateData)
    {
        var il2cpp_arglist = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateData) };
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arglist, out var exc);
        if(exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        // The runtime hands value-type results back boxed. The int is read straight out of the
        // unboxed payload, so the native method must really return a 32-bit integer.
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Starts resolution and yields the actions to perform, using the state data, match and
    /// context. The native method is protected but still resolved through the virtual lookup so
    /// that overrides apply.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50379, XrefRangeEnd = 50387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BeginExecution(global::tuber.canis.actions.ResolutionStateData stateData, Match match, Soldedex.context.Context context)
    {
        // Three pointers are packed in the native parameter order: state data, match, then
        // context.
        var il2cpp_arglist = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(stateData), IL2CPP.Il2CppObjectBaseToPtr(match), IL2CPP.Il2CppObjectBaseToPtr(context) };
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arglist, out var exc);
        if(exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        var __result = ret;
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(__result);
    }

    /// <summary>
    /// Produces the actions for the warrior-choosing step of the state machine. The native method
    /// is private, so its pointer is invoked directly with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50387, XrefRangeEnd = 50395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> ChooseWarrior(global::tuber.canis.actions.ResolutionStateData stateData, Match match, Soldedex.context.Context context)
    {
        var il2cpp_arglist = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(stateData), IL2CPP.Il2CppObjectBaseToPtr(match), IL2CPP.Il2CppObjectBaseToPtr(context) };
        // Because this is a direct call, a native subclass cannot redirect it, which differs from
        // BeginExecution and ResumeExecution.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseWarrior_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arglist, out var exc);
        if(exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        var __result = ret;
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(__result);
    }
    #region Field offset accessors
    /// <summary>
    /// Native field descriptors, each written once by the static constructor and left unchanged
    /// afterwards. Each describes a native field of this class, and none is touched by the wrappers
    /// shown here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;
    /// <summary>
    /// The descriptor is resolved by the exact native name "AbilityID", so renaming the native
    /// field would break this lookup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AbilityID;
    /// <summary>
    /// The four state descriptors (ChooseWarriorState, DoForceMoveState, PlaceWarriorState and
    /// CleanupState) are resolved by native name just like the fields above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ChooseWarriorState;
    private static readonly nint NativeFieldInfoPtr_DoForceMoveState;
    private static readonly nint NativeFieldInfoPtr_PlaceWarriorState;
    private static readonly nint NativeFieldInfoPtr_CleanupState;
    /// <summary>
    /// Like the other field descriptors, this one is resolved by exact name in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PopularBandDaylightInitialTargets;
    #endregion
    #region Method information pointer accessors
    /// <summary>
    /// Native method descriptors, each written once in the static constructor from its metadata
    /// token. The wrappers above pass the matching pointer to il2cpp_runtime_invoke, and only the
    /// overridable ones pass it through a virtual lookup first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;
    /// <summary>
    /// Descriptor for the single-argument constructor that takes a match. It is kept apart from the
    /// three-argument one below because each overload needs its own token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;
    private static readonly nint NativeMethodInfoPtr_get_Hireling_Private_get_PopularBandHireling_0;
    private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;
    /// <summary>
    /// This pointer is invoked with a zero instance because the method it describes is static.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PopularBandDaylightForceMoveTargets_Private_Static_FromPhrase_TuberBoardNode_List_1_TuberBoardNode_0;
    private static readonly nint NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;
    /// <summary>
    /// The method this points to returns a boxed int, which its wrapper unboxes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;
    private static readonly nint NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_ChooseWarrior_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    /// <summary>
    /// DoForceMove, PlaceWarrior and Cleanup descriptors share the signature of ChooseWarrior: they
    /// take state data, match and context, and return actions.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoForceMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_PlaceWarrior_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    /// <summary>
    /// The Evaluate descriptor takes an AIChoiceContext and returns an AIChoice.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
    /// <summary>
    /// The Undo descriptor takes an undo node of the match together with the match and context, and
    /// returns actions.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;
    /// <summary>
    /// The descriptor for _Cleanup_b__20_0, which takes an Entity and returns a Boolean, is
    /// resolved like the others.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__Cleanup_b__20_0_Private_Boolean_Entity_0;
    #endregion
}
