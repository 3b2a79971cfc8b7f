/*
 * Lets managed code drive a native IL2CPP class through the Il2CppInterop runtime. The static
 * constructor runs once and resolves the native class pointer plus handles for its fields and
 * methods. Each member then follows the same path: place its arguments in a pointer array, call
 * the native method through il2cpp_runtime_invoke, rethrow any native exception, and turn the
 * returned pointer back into a managed value. Virtual members look up the override on the actual
 * native object before invoking. Constructors allocate the native object first and only then run
 * the native constructor on it.
 */
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Networking.selection.targetinformation;
using tuber.canis;
using tuber.canis.abilities;
using tuber.canis.data;
using tuber.canis.entities;
using ixvevan.data;

namespace tuber.canis.abilities.UndergroundDuchyAbilities;

public partial class DuchyBuildAbility : TuberAbilityStateMachine
{
    /// <summary>
    /// Each field-info handle names the native field with the same suffix and is looked up by name
    /// in the static constructor; being static readonly, none can be reassigned after that.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;
    private static readonly nint NativeFieldInfoPtr_AbilityID;
    private static readonly nint NativeFieldInfoPtr_PostRevealCostState;
    private static readonly nint NativeFieldInfoPtr_CleanupState;
    private static readonly nint NativeFieldInfoPtr_CancelledAfterRevealState;
    private static readonly nint NativeFieldInfoPtr_RemoveUndoState;
    private static readonly nint NativeFieldInfoPtr_allDuchyBuildingTypes;
    /// <summary>
    /// Method handles are filled in the static constructor by metadata token rather than by name,
    /// so overloads with the same name (such as the two constructors) each get a distinct handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Log_Protected_Virtual_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;
    private static readonly nint NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_PayCost_Protected_Virtual_New_Action_TuberPlayerEntity_0;
    private static readonly nint NativeMethodInfoPtr_UndoPayCost_Protected_Virtual_New_Action_TuberPlayerEntity_0;
    private static readonly nint NativeMethodInfoPtr_PresentAction_Protected_Virtual_New_Action_TuberPlayerEntity_0;
    private static readonly nint NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;
    private static readonly nint NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_PostRevealCost_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_CancelledAfterReveal_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_RemoveUndo_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_GetAllValidEnabledBuildLocations_Public_IEnumerable_1_TuberBoardNode_TuberMatch_0;
    private static readonly nint NativeMethodInfoPtr_GetValidEnabledBuildLocations_Protected_Virtual_New_IEnumerable_1_TuberBoardNode_TuberMatch_BuildingTypes_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
    private static readonly nint NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

    static DuchyBuildAbility()
    {
        // Registers the native class pointer in the generic store, where il2cpp_object_new in the
        // constructors reads it; the lookup is by assembly file, namespace and class name, all of
        // which must match the native metadata exactly.
        Il2CppClassPointerStore<DuchyBuildAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.UndergroundDuchyAbilities", "DuchyBuildAbility");
        nint classPtr = Il2CppClassPointerStore<DuchyBuildAbility>.NativeClassPtr;
        // Runs the native class's own static initialisation before any field or method handle is
        // fetched, so that native static state is ready before the first call through this
        // wrapper.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(classPtr, "ABILITY_NAME");
        NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(classPtr, "AbilityID");
        NativeFieldInfoPtr_PostRevealCostState = IL2CPP.GetIl2CppField(classPtr, "PostRevealCostState");
        NativeFieldInfoPtr_CleanupState = IL2CPP.GetIl2CppField(classPtr, "CleanupState");
        NativeFieldInfoPtr_CancelledAfterRevealState = IL2CPP.GetIl2CppField(classPtr, "CancelledAfterRevealState");
        NativeFieldInfoPtr_RemoveUndoState = IL2CPP.GetIl2CppField(classPtr, "RemoveUndoState");
        NativeFieldInfoPtr_allDuchyBuildingTypes = IL2CPP.GetIl2CppField(classPtr, "allDuchyBuildingTypes");

        // Every token below is passed verbatim to GetIl2CppMethodByToken; each one is tied to the
        // method named by its target field, so reordering or editing them would send calls to the
        // wrong native method.
        NativeMethodInfoPtr_get_Log_Protected_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684065);
        NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684066);
        NativeMethodInfoPtr__ctor_Public_Void_Match_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684067);
        NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684068);
        NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684069);
        NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684070);
        NativeMethodInfoPtr_PayCost_Protected_Virtual_New_Action_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684071);
        NativeMethodInfoPtr_UndoPayCost_Protected_Virtual_New_Action_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684072);
        NativeMethodInfoPtr_PresentAction_Protected_Virtual_New_Action_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684073);
        NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684074);
        NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684075);
        NativeMethodInfoPtr_PostRevealCost_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684076);
        NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684077);
        NativeMethodInfoPtr_CancelledAfterReveal_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684078);
        NativeMethodInfoPtr_RemoveUndo_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684079);
        NativeMethodInfoPtr_GetAllValidEnabledBuildLocations_Public_IEnumerable_1_TuberBoardNode_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684080);
        NativeMethodInfoPtr_GetValidEnabledBuildLocations_Protected_Virtual_New_IEnumerable_1_TuberBoardNode_TuberMatch_BuildingTypes_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684081);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684082);
        NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684083);
    }

    /// <summary>
    /// Read-only string property, backed entirely by the native getter; nothing is stored on the
    /// managed side, so every read crosses into native code.
    /// </summary>
    public unsafe virtual string Log
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312659, XrefRangeEnd = 312661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, so this call serves only as a non-null check on the
            // wrapper's native pointer before any invocation is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            // il2cpp_object_get_virtual_method resolves the getter against the object's runtime
            // class, so a native subclass override is the one invoked; args stays null because the
            // getter takes no parameters.
            nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Log_Protected_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // When the native call reports an exception, exc is non-zero and a managed exception
            // is raised here instead of the return value being used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Returns the ability's identifier as produced by the native override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312661, XrefRangeEnd = 312665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override AbilityID GetAbilityID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = null;
        nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPtr = returned;
        // A zero pointer becomes null rather than a wrapper around nothing; otherwise the object
        // pool supplies the managed AbilityID wrapper for that pointer.
        return (returned == 0) ? null : Il2CppObjectPool.Get<AbilityID>(objectPtr);
    }

    /// <summary>
    /// The chained this(...) allocates an uninitialised native instance of this class and binds the
    /// wrapper to it; the body then runs the native constructor on that instance, so the allocation
    /// must come first for there to be a receiver.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 312703, RefRangeEnd = 312705, XrefRangeStart = 312665, XrefRangeEnd = 312703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DuchyBuildAbility(Match m, string nameOverride = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyBuildAbility>.NativeClassPtr))
    {
        nint exc = default(nint);
        // One slot per native parameter, in declaration order: the match, then the name override.
        nint* args = stackalloc nint[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(m);
        // The managed string is converted to a native string before it is passed on.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(nameOverride);
        // Constructors are invoked directly through their handle, not resolved through the
        // object's virtual table as the other members are.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Second constructor, which builds the ability from a SerializedEntity within a match, under a
    /// parent entity.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 312731, RefRangeEnd = 312733, XrefRangeStart = 312705, XrefRangeEnd = 312731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DuchyBuildAbility(SerializedEntity se, Match m, Entity parent)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyBuildAbility>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Three slots filled in native parameter order: se, m, parent; swapping any two would hand
        // the native constructor objects of the wrong type.
        nint* args = stackalloc nint[3];
        *args = IL2CPP.Il2CppObjectBaseToPtr(se);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The returned sequence is an Il2CppSystem.Collections.Generic.IEnumerable, because that
    /// namespace is imported and System.Collections.Generic is not, so callers enumerate a native
    /// collection.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312733, XrefRangeEnd = 312761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override IEnumerable<TargetInformation> Targets(Match match, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(match);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The override is resolved on the native object's runtime class first, then called with
        // match and context as its two arguments.
        nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPtr = returned;
        return (returned == 0) ? null : Il2CppObjectPool.Get<IEnumerable<TargetInformation>>(objectPtr);
    }

    /// <summary>
    /// Returns the CostAction the native override builds for this match and context, or null when
    /// the native method returns a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 312770, RefRangeEnd = 312771, XrefRangeStart = 312761, XrefRangeEnd = 312770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override CostAction Cost(Match match, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(match);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Same virtual dispatch as Targets: the override is looked up on the runtime class, then
        // invoked with match and context.
        nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPtr = returned;
        return (returned == 0) ? null : Il2CppObjectPool.Get<CostAction>(objectPtr);
    }

    /// <summary>
    /// Exposed here as a public virtual method even though its native handle name marks it
    /// protected; it returns the action the native code produces for charging the given player.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312771, XrefRangeEnd = 312789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Canis.actions.Action PayCost(TuberPlayerEntity player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(player);
        // The player is the single argument; the override resolved for this object's runtime class
        // is what runs.
        nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PayCost_Protected_Virtual_New_Action_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPtr = returned;
        return (returned == 0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(objectPtr);
    }

    /// <summary>
    /// Counterpart of PayCost that asks the native code for the action reversing the charge to the
    /// given player; the two must be resolved on the same instance for the reversal to match.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312789, XrefRangeEnd = 312793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Canis.actions.Action UndoPayCost(TuberPlayerEntity player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(player);
        // Dispatches virtually as PayCost does, so an override on the native side decides what
        // undoing the cost means.
        nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UndoPayCost_Protected_Virtual_New_Action_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPtr = returned;
        return (returned == 0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(objectPtr);
    }

    /// <summary>
    /// Returns whatever action the native override builds to present this ability to the given
    /// player.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312793, XrefRangeEnd = 312797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Canis.actions.Action PresentAction(TuberPlayerEntity player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(player);
        // A zero return is mapped to null below, so callers must handle the case where no action
        // is produced.
        nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PresentAction_Protected_Virtual_New_Action_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPtr = returned;
        return (returned == 0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(objectPtr);
    }
}
