/*
 * Binds the managed KeepersBattleDelveAbility type to its native IL2CPP counterpart in
 * ixvevan.dll, so managed code can create instances and call the native ability methods. The
 * static constructor resolves the native class once, runs its static initialisation, and caches
 * field and method handles that every later call reuses. Each constructor allocates a native
 * object and then runs the matching native constructor on it. Each method packs its arguments into
 * a stack array of native pointers, invokes the native method, turns a native exception into a
 * managed one, and wraps a non-zero result pointer as a managed object. GetAbilityID, Cost,
 * Targets, BeginExecution and Battle dispatch through the object's runtime class, while the
 * constructors and ChooseRetinueSuit call their cached handles directly.
 */
using System;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.KeepersInIronAbilities;

public partial class KeepersBattleDelveAbility : TuberAbilityStateMachine
{
    /// <summary>
    /// Handles to native fields, looked up by name in the static constructor, so each name string
    /// there must match the native field name exactly; they hold zero only until that constructor
    /// has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;
    private static readonly nint NativeFieldInfoPtr_AbilityID;
    private static readonly nint NativeFieldInfoPtr_ChooseRetinueSuitState;
    private static readonly nint NativeFieldInfoPtr_BattleState;
    private static readonly nint NativeFieldInfoPtr_PostBattleState;
    private static readonly nint NativeFieldInfoPtr_DelveState;
    private static readonly nint NativeFieldInfoPtr_PostSuccessfulBattleDelveState;
    private static readonly nint NativeFieldInfoPtr_RemoveUndoState;
    /// <summary>
    /// Handles to native methods, one per wrapper; the long suffix of each field name is only a
    /// label, because the lookup uses the metadata token and not this name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;
    private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;
    private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_ChooseRetinueSuit_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_Battle_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_PostBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_Delve_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_PostSuccessfulBattleDelve_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_RemoveUndo_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;
    private static readonly nint NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
    private static readonly nint NativeMethodInfoPtr_FilterTargetMap_Public_Virtual_Final_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;

    /// <summary>
    /// Runs once, before any constructor or method of this class is used, which is why the wrappers
    /// below read the cached handles without checking them first.
    /// </summary>
    static KeepersBattleDelveAbility()
    {
        // The class pointer must be stored first: the class init and every field and method lookup
        // that follows take it as their first argument.
        Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.KeepersInIronAbilities", "KeepersBattleDelveAbility");
        // Runs the native class's static initialisation so that native static state is ready
        // before any instance is created or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr);
        NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, "ABILITY_NAME");
        NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, "AbilityID");
        NativeFieldInfoPtr_ChooseRetinueSuitState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, "ChooseRetinueSuitState");
        NativeFieldInfoPtr_BattleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, "BattleState");
        NativeFieldInfoPtr_PostBattleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, "PostBattleState");
        NativeFieldInfoPtr_DelveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, "DelveState");
        NativeFieldInfoPtr_PostSuccessfulBattleDelveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, "PostSuccessfulBattleDelveState");
        NativeFieldInfoPtr_RemoveUndoState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, "RemoveUndoState");
        // Each method is found by its metadata token rather than by name. A token that no longer
        // matches the loaded ixvevan.dll yields a wrong or missing method, so these values
        // must change together with that assembly.
        NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, 100686353);
        NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, 100686354);
        NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, 100686355);
        NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, 100686356);
        NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, 100686357);
        NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, 100686358);
        NativeMethodInfoPtr_ChooseRetinueSuit_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, 100686359);
        NativeMethodInfoPtr_Battle_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, 100686360);
        NativeMethodInfoPtr_PostBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, 100686361);
        NativeMethodInfoPtr_Delve_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, 100686362);
        NativeMethodInfoPtr_PostSuccessfulBattleDelve_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, 100686363);
        NativeMethodInfoPtr_RemoveUndo_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, 100686364);
        NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, 100686365);
        NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, 100686366);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, 100686367);
        NativeMethodInfoPtr_FilterTargetMap_Public_Virtual_Final_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr, 100686368);
    }

    /// <summary>
    /// Creates an instance for a match: the chained constructor receives a freshly allocated native
    /// object that has not yet been constructed, and this body then runs the native one-argument
    /// constructor on it with m.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 335112, RefRangeEnd = 335113, XrefRangeStart = 335061, XrefRangeEnd = 335112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeepersBattleDelveAbility(Canis.Match m)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr))
    {
        // Receives any exception raised inside the native call; it starts as zero, so the check
        // after the call can tell whether the native side threw.
        IntPtr exc = default(IntPtr);
        // One slot per native parameter; a null m is stored as a zero pointer rather than rejected
        // here, so a null match reaches the native constructor.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
        // Calls the constructor handle directly, without a virtual lookup, because a constructor
        // belongs to this exact class and must not be redirected to a subclass.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Throws here if the native constructor raised, so the caller never receives an object
        // whose native constructor failed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates an instance from se, m and parent, in that order, using the same
    /// allocate-then-construct sequence as the one-argument constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 335146, RefRangeEnd = 335147, XrefRangeStart = 335113, XrefRangeEnd = 335146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeepersBattleDelveAbility(SerializedEntity se, Canis.Match m, Canis.entities.Entity parent)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Example: for (se, m, null) the slots hold se's pointer, m's pointer and zero; slots are
        // passed by position, so their order must match the native parameter order.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // As in the other constructor, the native constructor is invoked directly, and any
        // exception it raises is thrown on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native object for its ability identifier, using whichever override its runtime
    /// class provides; no managed logic runs besides marshalling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335147, XrefRangeEnd = 335151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AbilityID GetAbilityID()
    {
        // The returned pointer is discarded; the call only makes a null instance fail before the
        // native call is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native method takes no parameters, so a null argument array is passed instead of a
        // stack buffer.
        void** intPtr = null;
        // il2cpp_object_get_virtual_method resolves the cached handle against the object's runtime
        // class, so a native subclass override runs instead of this class's own body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // A zero result maps to null; any other pointer is wrapped through Il2CppObjectPool.Get as
        // an AbilityID.
        return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<AbilityID>(intPtr3) : null;
    }

    /// <summary>
    /// Returns the cost action the native object computes for match and context, dispatched through
    /// the runtime class just as in GetAbilityID.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335151, XrefRangeEnd = 335155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.CostAction Cost(Canis.Match match, Soldedex.context.Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two slots, match first and context second; swapping them would hand the native method
        // arguments of the wrong types.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Exceptions are raised before the result is read, so a native failure is never mistaken
        // for a null cost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Canis.actions.CostAction>(intPtr2) : null;
    }

    /// <summary>
    /// Returns the native target information for match and context as an Il2CppSystem IEnumerable
    /// wrapper, not a System one, so callers iterate it through the Il2CppSystem interface.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335155, XrefRangeEnd = 335164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Networking.selection.targetinformation.TargetInformation> Targets(Canis.Match match, Soldedex.context.Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Virtual lookup again, so a subclass that overrides target selection natively supplies
        // the targets returned here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero pointer means the native method returned no sequence and gives null rather than
        // an empty sequence, so callers must handle null before iterating.
        return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Networking.selection.targetinformation.TargetInformation>>(intPtr2) : null;
    }

    /// <summary>
    /// Passes stateData, match and context to the native override and returns its action sequence,
    /// or null when the native side returns none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335164, XrefRangeEnd = 335172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> BeginExecution(global::tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Three slots in the order stateData, match, context; the later wrappers that take these
        // same three parameters fill them the same way.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Dispatches through the runtime class, so calling this on a subclass instance runs that
        // subclass's native body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr2) : null;
    }

    /// <summary>
    /// Marshals the same three arguments as BeginExecution and returns the same sequence type, but
    /// resolves the target method differently.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335172, XrefRangeEnd = 335180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> ChooseRetinueSuit(global::tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Uses the cached handle directly with no virtual lookup, so this class's own native body
        // always runs, even when the object is a subclass instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseRetinueSuit_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // Same null mapping as the other wrappers: a zero pointer gives null, anything else is
        // wrapped as an action sequence.
        return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr2) : null;
    }

    /// <summary>
    /// Declared virtual here so managed subclasses can override it; this body forwards to the
    /// native method after a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335180, XrefRangeEnd = 335188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> Battle(global::tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Because of the virtual lookup, a native override on the object's runtime class is the
        // one that runs, unlike ChooseRetinueSuit above.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Battle_Protected_Virtual_New_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // Returns null when the native method returns a zero pointer, otherwise wraps the pointer
        // as an Il2CppSystem sequence of actions.
        return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr2) : null;
    }
}
