/*
 * Exposes a native ability class to managed code by forwarding each constructor and method to its
 * counterpart in the IL2CPP runtime. The static constructor looks up the native class, runs its
 * class initialization and caches handles to its fields and methods. Each wrapper packs its
 * arguments into a stack array of native pointers, invokes the cached method on this object's
 * native pointer, rethrows any native exception and wraps the returned pointer. Methods that
 * override a base member first resolve the override for the object's runtime class, while the
 * others call their cached handle directly.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.abilities.LordOfTheHundredsAbilities;

public partial class HundredsAdvanceAbility: TuberAbilityStateMachine
{
    /// <summary>
    /// Handles to the native class's fields, looked up by name once in the static constructor and
    /// held in static readonly fields, so later field access through the runtime needs no repeated
    /// search.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;
    private static readonly nint NativeFieldInfoPtr_AbilityID;
    private static readonly nint NativeFieldInfoPtr_MoveWarlordState;
    private static readonly nint NativeFieldInfoPtr_BattleState;
    private static readonly nint NativeFieldInfoPtr_PostBattleState;
    private static readonly nint NativeFieldInfoPtr_DEPRECATED_FinishLootingState;
    private static readonly nint NativeFieldInfoPtr_FinalCleanupState;
    /// <summary>
    /// Handles to native methods, resolved once in the static constructor; the wrappers below pass
    /// them to the runtime invoke call, either directly or after a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;
    private static readonly nint NativeMethodInfoPtr_MoveTargets_Private_IEnumerable_1_Entity_0;
    private static readonly nint NativeMethodInfoPtr_BattleTargets_Private_IEnumerable_1_Entity_0;
    private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_MoveWarlord_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_Battle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_DEPRECATED_FinishLooting_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_PostBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_FinalCleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;
    private static readonly nint NativeMethodInfoPtr_UpdateState_Private_Int32_ResolutionStateData_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsRelentless_Private_Boolean_ResolutionStateData_0;
    private static readonly nint NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
    private static readonly nint NativeMethodInfoPtr_FilterTargetMap_Public_Virtual_Final_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;
    
    /// <summary>
    /// C# runs this once, before any member of the class is first used, so every wrapper finds its
    /// handles already set. The order inside matters: the class pointer must be stored and
    /// initialized before the field and method lookups, which all take it as their first argument.
    /// </summary>
    static HundredsAdvanceAbility()
    {
        // Finds the native class by assembly, namespace and class name. It stores the result in
        // the interop library's per-type pointer store, which il2cpp_object_new in the
        // constructors also reads.
        Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.LordOfTheHundredsAbilities", "HundredsAdvanceAbility");
        // Asks the runtime to initialize the native class, so its class setup has run before any
        // field or method is used through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr);
        HundredsAdvanceAbility.NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, "ABILITY_NAME");
        HundredsAdvanceAbility.NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, "AbilityID");
        HundredsAdvanceAbility.NativeFieldInfoPtr_MoveWarlordState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, "MoveWarlordState");
        HundredsAdvanceAbility.NativeFieldInfoPtr_BattleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, "BattleState");
        HundredsAdvanceAbility.NativeFieldInfoPtr_PostBattleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, "PostBattleState");
        HundredsAdvanceAbility.NativeFieldInfoPtr_DEPRECATED_FinishLootingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, "DEPRECATED_FinishLootingState");
        HundredsAdvanceAbility.NativeFieldInfoPtr_FinalCleanupState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, "FinalCleanupState");
        // Methods are found by metadata token rather than by name, which tells apart the two
        // constructors that share one name and differ only in their parameters.
        HundredsAdvanceAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, 100685582);
        HundredsAdvanceAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, 100685583);
        HundredsAdvanceAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, 100685584);
        HundredsAdvanceAbility.NativeMethodInfoPtr_MoveTargets_Private_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, 100685585);
        HundredsAdvanceAbility.NativeMethodInfoPtr_BattleTargets_Private_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, 100685586);
        HundredsAdvanceAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, 100685587);
        HundredsAdvanceAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, 100685588);
        HundredsAdvanceAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, 100685589);
        HundredsAdvanceAbility.NativeMethodInfoPtr_MoveWarlord_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, 100685590);
        HundredsAdvanceAbility.NativeMethodInfoPtr_Battle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, 100685591);
        HundredsAdvanceAbility.NativeMethodInfoPtr_DEPRECATED_FinishLooting_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, 100685592);
        HundredsAdvanceAbility.NativeMethodInfoPtr_PostBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, 100685593);
        HundredsAdvanceAbility.NativeMethodInfoPtr_FinalCleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, 100685594);
        HundredsAdvanceAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, 100685595);
        HundredsAdvanceAbility.NativeMethodInfoPtr_UpdateState_Private_Int32_ResolutionStateData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, 100685596);
        HundredsAdvanceAbility.NativeMethodInfoPtr_IsRelentless_Private_Boolean_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, 100685597);
        HundredsAdvanceAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, 100685598);
        HundredsAdvanceAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, 100685599);
        HundredsAdvanceAbility.NativeMethodInfoPtr_FilterTargetMap_Public_Virtual_Final_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, 100685600);
    }

    /// <summary>
    /// The method body does not read these attributes, and the call below does not depend on them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327710, XrefRangeEnd = 327714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe AbilityID GetAbilityID()
    {
        // Looks up the override for this object's runtime class before invoking, so a native
        // subclass's GetAbilityID runs if one exists. The method takes no arguments, which is why
        // the argument array is null.
        nint pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, HundredsAdvanceAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var ex);
        // Turns a native exception reported through ex into a managed throw. It runs before the
        // result is examined, so a failed call never hands back a value.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer from the runtime becomes null; any other pointer is wrapped as an
        // AbilityID through the object pool.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityID>(pointer);
    }
    
    /// <summary>
    /// Builds the native object in two steps. The chained constructor allocates it with
    /// il2cpp_object_new, which runs no constructor code, and the body then invokes the native
    /// constructor on that object with m and nameOverride.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 327791, RefRangeEnd = 327792, XrefRangeStart = 327714, XrefRangeEnd = 327791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HundredsAdvanceAbility(Match m, string nameOverride = null)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr))
    {
        // Holds one slot per native parameter, in declaration order: slot 0 is the match and slot
        // 1 is the name.
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) m);
        // A null name is sent as a zero pointer rather than converted. For example, nameOverride =
        // null puts IntPtr.Zero in slot 1, while "Foo" puts a native string built from "Foo"
        // there.
        intPtr[1] = (void*) (nameOverride == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(nameOverride));
        // Calls the native constructor directly, without a virtual lookup, because constructors
        // are not dispatched by runtime class. Its return value is not used.
        IL2CPP.il2cpp_runtime_invoke(HundredsAdvanceAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Uses the same two-step construction as the other constructor, but passes a SerializedEntity,
    /// the match and a parent entity to the native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 327844, RefRangeEnd = 327845, XrefRangeStart = 327792, XrefRangeEnd = 327844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HundredsAdvanceAbility(SerializedEntity se, Match m, Entity parent)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr))
    {
        // Has three slots in native parameter order: the serialized entity, then the match, then
        // the parent.
        void** intPtr = stackalloc void*[3];
        *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) se);
        intPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) m);
        intPtr[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parent);
        // Any exception from the native constructor surfaces on the next line, after the native
        // object has already been allocated by the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(HundredsAdvanceAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Invokes its native method directly rather than through a virtual lookup, so the native
    /// class's own version is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 327851, RefRangeEnd = 327853, XrefRangeStart = 327845, XrefRangeEnd = 327851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerable<Entity> MoveTargets()
    {
        // Passes null as the argument array because the native method takes no parameters.
        nint pointer = IL2CPP.il2cpp_runtime_invoke(HundredsAdvanceAbility.NativeMethodInfoPtr_MoveTargets_Private_IEnumerable_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // With the usings above, IEnumerable here is the Il2CppSystem interface, not the System
        // one, so callers enumerate the result through the interop types; a zero pointer gives
        // null.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<Entity>>(pointer);
    }
    
    /// <summary>
    /// Has the same shape as MoveTargets but its own cached handle. It is likewise called directly,
    /// and it returns null when the runtime returns a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 327859, RefRangeEnd = 327863, XrefRangeStart = 327853, XrefRangeEnd = 327859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerable<Entity> BattleTargets()
    {
        nint pointer = IL2CPP.il2cpp_runtime_invoke(HundredsAdvanceAbility.NativeMethodInfoPtr_BattleTargets_Private_IEnumerable_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<Entity>>(pointer);
    }
    
    /// <summary>
    /// Passes match and context in that order. The override for the object's runtime class is
    /// looked up first, so the cost comes from whichever class this native object really is.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327863, XrefRangeEnd = 327881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe CostAction Cost(Match match, Context context)
    {
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) match);
        intPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
        // The virtual lookup uses this.Pointer, the native object behind this wrapper, so dispatch
        // follows the native type rather than the managed wrapper type.
        nint pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, HundredsAdvanceAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CostAction>(pointer);
    }
    
    /// <summary>
    /// Follows the same pattern as Cost: two arguments, a virtual lookup, then wrapping. The result
    /// is a sequence of TargetInformation objects named by their full namespace path.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327881, XrefRangeEnd = 327939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe IEnumerable<Networking.selection.targetinformation.TargetInformation> Targets(Match match, Context context)
    {
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) match);
        intPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
        // The runtime resolves the override before the invoke, so a subclass that narrows or
        // widens its targets is honoured here.
        nint pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, HundredsAdvanceAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer from the runtime gives null rather than an empty sequence.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<Networking.selection.targetinformation.TargetInformation>>(pointer);
    }
    
    /// <summary>
    /// Takes resolution state data ahead of match and context, and dispatches through the virtual
    /// lookup like the other overrides. The returned actions therefore come from the runtime
    /// class's version.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327939, XrefRangeEnd = 327947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe IEnumerable<Canis.actions.Action> BeginExecution(tuber.canis.actions.ResolutionStateData stateData, Match match, Context context)
    {
        // The slots follow the native parameter order exactly: state data first, then match, then
        // context. Swapping them would pass the wrong object types to the native method.
        void** intPtr = stackalloc void*[3];
        *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateData);
        intPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) match);
        intPtr[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
        nint pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, HundredsAdvanceAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out var ex);
        // The exception check comes before the null test and the wrapping, so callers see the
        // native failure rather than a null sequence.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(pointer);
    }
    
    /// <summary>
    /// Takes the same arguments as BeginExecution, but is invoked directly through its own handle
    /// with no virtual lookup. Callers can therefore reach this native step on its own.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327947, XrefRangeEnd = 327955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerable<Canis.actions.Action> MoveWarlord(tuber.canis.actions.ResolutionStateData stateData, Match match, Context context)
    {
        // The argument layout matches BeginExecution, so the same state data, match and context
        // objects can be passed straight through.
        void** intPtr = stackalloc void*[3];
        *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateData);
        intPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) match);
        intPtr[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
        nint pointer = IL2CPP.il2cpp_runtime_invoke(HundredsAdvanceAbility.NativeMethodInfoPtr_MoveWarlord_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // As with the other action sequences, a zero pointer becomes null, so callers should check
        // the result before enumerating it.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(pointer);
    }
}
