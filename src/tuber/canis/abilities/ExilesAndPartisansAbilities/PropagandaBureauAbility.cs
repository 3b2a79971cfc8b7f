/*
 * Exposes a native ability object from the IL2CPP runtime to managed C# code through the
 * Il2CppInterop library. The static constructor resolves the native class, handles for six fields
 * and a set of method handles once, and every property, constructor and method afterwards forwards
 * its call through il2cpp_runtime_invoke with one of those handles. Arguments are packed into a
 * stack array of native pointers in parameter order. The native exception slot is checked right
 * after each call, and object results are wrapped again through Il2CppObjectPool, with a zero
 * pointer becoming null. The static constructor must finish before any other member runs, and C#
 * guarantees this order.
 */
using System;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Networking.selection.targetinformation;
using tuber.canis.actions;
using tuber.canis.entities;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities;

public partial class PropagandaBureauAbility : TuberAbilityStateMachine
{
    /// <summary>
    /// Handles to native fields, looked up by name in the static constructor and kept for the
    /// lifetime of the process; each one is tied to the native class pointer stored there.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

    private static readonly IntPtr NativeFieldInfoPtr_ChooseEnemyWarriorPrompt;

    private static readonly IntPtr NativeFieldInfoPtr_ChooseEnemyWarriorAsVagabondPrompt;

    private static readonly IntPtr NativeFieldInfoPtr_DefenderPickedState;

    private static readonly IntPtr NativeFieldInfoPtr_PostRemovePiecesState;

    /// <summary>
    /// Handles to native methods, filled by token in the static constructor; every wrapper member
    /// below passes one of these to il2cpp_runtime_invoke, so a wrong or zero handle breaks only
    /// the member that uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindTargetCards_Private_IEnumerable_1_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRemovableEnemyWarriors_Private_IEnumerable_1_Entity_Suits_0;

    private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

    private static readonly IntPtr NativeMethodInfoPtr_DefenderPicked_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

    private static readonly IntPtr NativeMethodInfoPtr_PostRemoveThesePieces_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

    private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__FindTargetCards_b__13_0_Private_Boolean_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr__GetRemovableEnemyWarriors_b__14_0_Private_IEnumerable_1_Entity_TuberBoardNode_0;

    /// <summary>
    /// Runs once, before the first use of the class; the class pointer has to be stored before any
    /// field or method lookup, because every lookup below passes that pointer.
    /// </summary>
    static PropagandaBureauAbility()
    {
        // Finds the native class by assembly image, namespace and type name; each handle resolved
        // below depends on this pointer.
        Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.ExilesAndPartisansAbilities", "PropagandaBureauAbility");
        // Runs the native class's static initializer so that its static state is ready before any
        // call is made through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr);
        // Field handles are resolved by their native names, so a renamed native field makes its
        // lookup fail while the method handles are unaffected.
        NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, "ABILITY_NAME");
        NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, "AbilityID");
        NativeFieldInfoPtr_ChooseEnemyWarriorPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, "ChooseEnemyWarriorPrompt");
        NativeFieldInfoPtr_ChooseEnemyWarriorAsVagabondPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, "ChooseEnemyWarriorAsVagabondPrompt");
        NativeFieldInfoPtr_DefenderPickedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, "DefenderPickedState");
        NativeFieldInfoPtr_PostRemovePiecesState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, "PostRemovePiecesState");
        // Methods are looked up by metadata token rather than by name; the tokens are tied to the
        // exact build of ixvevan.dll loaded, and a mismatch yields the wrong method or none.
        NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, 100688689);
        NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, 100688690);
        NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, 100688691);
        NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, 100688692);
        NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, 100688693);
        NativeMethodInfoPtr_FindTargetCards_Private_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, 100688694);
        NativeMethodInfoPtr_GetRemovableEnemyWarriors_Private_IEnumerable_1_Entity_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, 100688695);
        NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, 100688696);
        NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, 100688697);
        NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, 100688698);
        NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, 100688699);
        NativeMethodInfoPtr_DefenderPicked_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, 100688700);
        NativeMethodInfoPtr_PostRemoveThesePieces_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, 100688701);
        NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, 100688702);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, 100688703);
        NativeMethodInfoPtr__FindTargetCards_b__13_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, 100688705);
        NativeMethodInfoPtr__GetRemovableEnemyWarriors_b__14_0_Private_IEnumerable_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr, 100688706);
    }

    /// <summary>
    /// Returns the ability's source card by calling the native private getter with no arguments;
    /// the result is null when the native side returns a null pointer.
    /// </summary>
    public unsafe Entity SourceCard
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 290571, RefRangeEnd = 290572, XrefRangeStart = 290571, XrefRangeEnd = 290572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This call is evaluated only for its check: it throws if the wrapper has no native
            // object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no parameters, so a null argument array is passed to the invoke.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Rethrows a native exception as a managed one; without this step, a failed call would
            // return a zero pointer and look like a plain null result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // Il2CppObjectPool hands back a managed wrapper for the native pointer, and a zero
            // pointer maps to null instead of a wrapper around nothing.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Entity>(intPtr3) : null;
        }
    }

    /// <summary>
    /// Returns the player that owns the source, using the same direct, argument-free call pattern
    /// as SourceCard, with a null result when the native pointer is zero.
    /// </summary>
    public unsafe TuberPlayerEntity SourcePlayer
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 354523, RefRangeEnd = 354530, XrefRangeStart = 354522, XrefRangeEnd = 354523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early with a managed exception if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr3) : null;
        }
    }

    /// <summary>
    /// Unlike the two getters above, this call first resolves the virtual slot on the object's
    /// actual native class, so an override in a native subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354476, XrefRangeEnd = 354480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AbilityID GetAbilityID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        // il2cpp_object_get_virtual_method maps the base handle to the concrete implementation for
        // this instance, and the invoke then calls that implementation with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AbilityID>(intPtr3) : null;
    }

    /// <summary>
    /// Builds a new ability for a match in two steps: the chained constructor allocates an
    /// uninitialized native object of this class, then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 354506, RefRangeEnd = 354507, XrefRangeStart = 354480, XrefRangeEnd = 354506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropagandaBureauAbility(Match m)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr))
    {
        IntPtr exc;
        // One slot per parameter; the stack memory only has to live until the invoke returns,
        // because the native constructor receives the pointers during that call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
        // The native constructor returns void, so its result is ignored and only the exception
        // slot is checked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Restores an ability from serialized data; as with the match-only constructor, allocation
    /// happens first and the native constructor runs on the new object afterwards.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 354521, RefRangeEnd = 354522, XrefRangeStart = 354507, XrefRangeEnd = 354521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropagandaBureauAbility(SerializedEntity se, Match m, Entity parent)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropagandaBureauAbility>.NativeClassPtr))
    {
        IntPtr exc;
        // Three slots hold serialized entity, match and parent in that order; the order has to
        // match the native parameter list, or objects of the wrong type would be passed.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(se);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native target search directly rather than through a virtual lookup, and wraps the
    /// returned native enumerable of entities, or yields null for a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 354541, RefRangeEnd = 354543, XrefRangeStart = 354530, XrefRangeEnd = 354541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> FindTargetCards()
    {
        // Throws before invoking if the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTargetCards_Private_IEnumerable_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(intPtr3) : null;
    }

    /// <summary>
    /// Returns the target descriptions for this ability given a match and context; dispatch is
    /// virtual, so a native override supplies the actual list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354558, XrefRangeEnd = 354564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation> Targets(Match match, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Match goes in slot 0 and context in slot 1, following the native parameter order.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The virtual slot is resolved on this object's class before the invoke, as in
        // GetAbilityID.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation>>(intPtr3) : null;
    }

    /// <summary>
    /// Returns the cost action for a match and context through virtual dispatch, wrapping the
    /// native result or returning null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354564, XrefRangeEnd = 354578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe CostAction Cost(Match match, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Two argument slots: match first, then context.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Any native exception raised while computing the cost is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CostAction>(intPtr3) : null;
    }

    /// <summary>
    /// Continues a paused resolution from saved state data and returns the native int result
    /// through virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354578, XrefRangeEnd = 354582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int ResumeExecution(ResolutionStateData stateData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A single slot holds the state data pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // An int result comes back from il2cpp_runtime_invoke as a boxed object;
        // il2cpp_object_unbox gives a pointer to the raw value, which is read as a 32-bit integer.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Starts resolving the ability for a match and context using the given state data, and returns
    /// the native sequence of actions to perform, or null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354582, XrefRangeEnd = 354591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Slots follow the native parameter order: state data, match, context.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Virtual dispatch on the object's actual class picks the implementation that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // The returned action sequence is wrapped as an Il2CppSystem enumerable, so iterating it
        // goes through the native collection interface.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3) : null;
    }
}
