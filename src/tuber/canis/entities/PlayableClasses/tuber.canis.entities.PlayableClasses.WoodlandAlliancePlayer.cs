/*
 * Wraps a native game class for the Woodland Alliance player so managed code can reach it through
 * the IL2CPP runtime. The static constructor runs first: it finds the native class, initializes
 * it, and caches handles to its fields and methods in static fields. Each member shown then uses
 * one of those cached handles. The self getter, the constructor that takes a serialized entity,
 * and setAIProfile all pack their arguments into pointers, call il2cpp_runtime_invoke, and turn
 * any native exception into a managed one before returning. Every call depends on the static
 * constructor having filled the handles, and the runtime guarantees that happens before any member
 * of the type runs.
 */
using Canis.entities;
using Canis.messages;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.PlayableClasses;

public unsafe partial class WoodlandAlliancePlayer : TuberPlayerEntity
{
    /// <summary>
    /// The three field handles (Supporters, OfficerPile, TrainDiscard) are looked up by name in the
    /// static constructor and never change after that. Renaming a field on the native side leaves
    /// its handle pointing at nothing.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Supporters;

    private static readonly nint NativeFieldInfoPtr_OfficerPile;

    private static readonly nint NativeFieldInfoPtr_TrainDiscard;

    /// <summary>
    /// Each method handle is filled once in the static constructor from a metadata token. The
    /// handle depends only on that token, not on the descriptive name of the static field that
    /// stores it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberPlayerEntity_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

    private static readonly nint NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_initialize_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetSetupActions_Public_Virtual_Action_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0;

    private static readonly nint NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0;

    private static readonly nint NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0;

    private static readonly nint NativeMethodInfoPtr_GetDamageAction_Public_Virtual_Action_Int32_IHasBoardPieces_TuberBoardNode_0;

    private static readonly nint NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0;

    private static readonly nint NativeMethodInfoPtr_AdditionalDraws_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetCraftingLocations_Public_Virtual_IEnumerable_1_Entity_0;

    private static readonly nint NativeMethodInfoPtr_GetMoveTargetHighlights_Public_Virtual_Dictionary_2_EntityID_ReadOnlyAttributes_List_1_TuberBoardNode_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetMoveTargetHighlight_Protected_Virtual_Func_2_TuberBoardNode_IEnumerable_1_IAttribute_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CostOfSpreadingSympathy_Public_Virtual_Final_New_Int32_TuberBoardNode_0;

    private static readonly nint NativeMethodInfoPtr_UnderMartialLaw_Public_Boolean_TuberBoardNode_0;

    private static readonly nint NativeMethodInfoPtr_OutrageCardDestination_Public_Virtual_Final_New_Entity_TuberPlayable_0;

    private static readonly nint NativeMethodInfoPtr_OutrageNoCardAction_Public_Virtual_Final_New_Action_TuberPlayerEntity_0;

    private static readonly nint NativeMethodInfoPtr_GetVPForSpreadingSympathy_Public_Virtual_Final_New_Int32_TuberBoardNode_0;

    private static readonly nint NativeMethodInfoPtr_GetVPForSpreadingSympathy_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetSupportersForSuit_Public_IEnumerable_1_TuberPlayable_Suits_0;

    private static readonly nint NativeMethodInfoPtr_GetRevoltTargetHighlightsSWTR_Public_Dictionary_2_EntityID_ReadOnlyAttributes_IEnumerable_1_Entity_0;

    private static readonly nint NativeMethodInfoPtr_GetSympathyTargetHighlightsSWTR_Public_Dictionary_2_EntityID_ReadOnlyAttributes_0;

    private static readonly nint NativeMethodInfoPtr_GetAvailableNodesForRevolt_Public_IEnumerable_1_Entity_0;

    private static readonly nint NativeMethodInfoPtr_HasBaseForSuitAvailable_Public_Boolean_Suits_0;

    private static readonly nint NativeMethodInfoPtr_GetAvailableNodesForTraining_Public_IEnumerable_1_Entity_0;

    private static readonly nint NativeMethodInfoPtr_GetWarriorsForOrganizing_Public_IEnumerable_1_Entity_0;

    private static readonly nint NativeMethodInfoPtr_GetPossibleBirdsongActions_Public_IEnumerable_1_EntityID_AbilityID_0;

    private static readonly nint NativeMethodInfoPtr_GetPossibleDaylightActions_Public_IEnumerable_1_EntityID_0;

    private static readonly nint NativeMethodInfoPtr_GetDaylightActions_Public_IEnumerable_1_AbilityDefinition_Context_0;

    private static readonly nint NativeMethodInfoPtr_GetPossibleEveningActions_Public_IEnumerable_1_EntityID_0;

    private static readonly nint NativeMethodInfoPtr_GetEveningActions_Public_IEnumerable_1_AbilityDefinition_Context_0;

    private static readonly nint NativeMethodInfoPtr_GetChoiceAbilities_Private_IEnumerable_1_AbilityDefinition_IEnumerable_1_Entity_Context_0;

    private static readonly nint NativeMethodInfoPtr_SupplyForBuildingType_Protected_Virtual_TuberPlayArea_BuildingTypes_0;

    private static readonly nint NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GoodBuildingForZone_Protected_Virtual_Boolean_TuberBoardNode_Entity_0;

    private static readonly nint NativeMethodInfoPtr_ToDebugString_Public_Virtual_String_0;

    /// <summary>
    /// These handles name private helpers tied to UnderMartialLaw, GetRevoltTargetHighlightsSWTR,
    /// GetSympathyTargetHighlightsSWTR, GetAvailableNodesForRevolt and GetWarriorsForOrganizing.
    /// They are resolved the same way as the public methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__UnderMartialLaw_b__20_0_Private_Boolean_Entity_0;

    private static readonly nint NativeMethodInfoPtr__UnderMartialLaw_b__20_1_Private_TuberPlayerEntity_Entity_0;

    private static readonly nint NativeMethodInfoPtr__GetRevoltTargetHighlightsSWTR_b__26_0_Private_IEnumerable_1_IAttribute_Entity_0;

    private static readonly nint NativeMethodInfoPtr__GetSympathyTargetHighlightsSWTR_b__27_1_Private_IEnumerable_1_TuberBoardNode_TuberBoardNode_0;

    private static readonly nint NativeMethodInfoPtr__GetSympathyTargetHighlightsSWTR_b__27_2_Private_Boolean_TuberBoardNode_0;

    private static readonly nint NativeMethodInfoPtr__GetSympathyTargetHighlightsSWTR_b__27_3_Private_IEnumerable_1_IAttribute_TuberBoardNode_0;

    private static readonly nint NativeMethodInfoPtr__GetAvailableNodesForRevolt_b__28_0_Private_Boolean_TuberBoardNode_0;

    private static readonly nint NativeMethodInfoPtr__GetWarriorsForOrganizing_b__31_0_Private_Boolean_TuberBoardNode_0;

    /// <summary>
    /// The steps run in a fixed order: store the class pointer, initialize the native class, then
    /// do every field and method lookup against that pointer. A lookup made before the pointer was
    /// stored would receive a zero class pointer.
    /// </summary>
    static WoodlandAlliancePlayer()
    {
        // The native class is found by assembly name, namespace and class name. The result is
        // stored in the shared generic pointer store, which the constructor below also reads when
        // it allocates instances.
        Il2CppClassPointerStore<WoodlandAlliancePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.PlayableClasses", "WoodlandAlliancePlayer");
        // Initializes the native class, including its static state, before any handle is used. A
        // later invoke then never reaches a class that has not been initialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WoodlandAlliancePlayer>.NativeClassPtr);
        // A local copy of the class pointer shared by all the lookups that follow.
        nint classPtr = Il2CppClassPointerStore<WoodlandAlliancePlayer>.NativeClassPtr;
        // Field handles are matched by their exact native names, so these strings must stay
        // identical to the native field names.
        NativeFieldInfoPtr_Supporters = IL2CPP.GetIl2CppField(classPtr, "Supporters");
        NativeFieldInfoPtr_OfficerPile = IL2CPP.GetIl2CppField(classPtr, "OfficerPile");
        NativeFieldInfoPtr_TrainDiscard = IL2CPP.GetIl2CppField(classPtr, "TrainDiscard");
        // Method handles come from consecutive metadata tokens. Each token must match the method
        // its field describes, or calls through that field reach a different native method.
        NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669774);
        NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669775);
        NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669776);
        NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669777);
        NativeMethodInfoPtr_initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669778);
        NativeMethodInfoPtr_GetSetupActions_Public_Virtual_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669779);
        NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669780);
        NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669781);
        NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669782);
        NativeMethodInfoPtr_GetDamageAction_Public_Virtual_Action_Int32_IHasBoardPieces_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669783);
        NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669784);
        NativeMethodInfoPtr_AdditionalDraws_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669785);
        NativeMethodInfoPtr_GetCraftingLocations_Public_Virtual_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669786);
        NativeMethodInfoPtr_GetMoveTargetHighlights_Public_Virtual_Dictionary_2_EntityID_ReadOnlyAttributes_List_1_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669787);
        NativeMethodInfoPtr_GetMoveTargetHighlight_Protected_Virtual_Func_2_TuberBoardNode_IEnumerable_1_IAttribute_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669788);
        NativeMethodInfoPtr_CostOfSpreadingSympathy_Public_Virtual_Final_New_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669789);
        NativeMethodInfoPtr_UnderMartialLaw_Public_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669790);
        NativeMethodInfoPtr_OutrageCardDestination_Public_Virtual_Final_New_Entity_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669791);
        NativeMethodInfoPtr_OutrageNoCardAction_Public_Virtual_Final_New_Action_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669792);
        NativeMethodInfoPtr_GetVPForSpreadingSympathy_Public_Virtual_Final_New_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669793);
        NativeMethodInfoPtr_GetVPForSpreadingSympathy_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669794);
        NativeMethodInfoPtr_GetSupportersForSuit_Public_IEnumerable_1_TuberPlayable_Suits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669795);
        NativeMethodInfoPtr_GetRevoltTargetHighlightsSWTR_Public_Dictionary_2_EntityID_ReadOnlyAttributes_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669796);
        NativeMethodInfoPtr_GetSympathyTargetHighlightsSWTR_Public_Dictionary_2_EntityID_ReadOnlyAttributes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669797);
        NativeMethodInfoPtr_GetAvailableNodesForRevolt_Public_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669798);
        NativeMethodInfoPtr_HasBaseForSuitAvailable_Public_Boolean_Suits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669799);
        NativeMethodInfoPtr_GetAvailableNodesForTraining_Public_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669800);
        NativeMethodInfoPtr_GetWarriorsForOrganizing_Public_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669801);
        NativeMethodInfoPtr_GetPossibleBirdsongActions_Public_IEnumerable_1_EntityID_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669802);
        NativeMethodInfoPtr_GetPossibleDaylightActions_Public_IEnumerable_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669803);
        NativeMethodInfoPtr_GetDaylightActions_Public_IEnumerable_1_AbilityDefinition_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669804);
        NativeMethodInfoPtr_GetPossibleEveningActions_Public_IEnumerable_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669805);
        NativeMethodInfoPtr_GetEveningActions_Public_IEnumerable_1_AbilityDefinition_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669806);
        NativeMethodInfoPtr_GetChoiceAbilities_Private_IEnumerable_1_AbilityDefinition_IEnumerable_1_Entity_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669807);
        NativeMethodInfoPtr_SupplyForBuildingType_Protected_Virtual_TuberPlayArea_BuildingTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669808);
        NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669809);
        NativeMethodInfoPtr_GoodBuildingForZone_Protected_Virtual_Boolean_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669810);
        NativeMethodInfoPtr_ToDebugString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669811);
        // The helper handles use the same token-based lookup, continuing the sequence after
        // ToDebugString.
        NativeMethodInfoPtr__UnderMartialLaw_b__20_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669812);
        NativeMethodInfoPtr__UnderMartialLaw_b__20_1_Private_TuberPlayerEntity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669813);
        NativeMethodInfoPtr__GetRevoltTargetHighlightsSWTR_b__26_0_Private_IEnumerable_1_IAttribute_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669814);
        NativeMethodInfoPtr__GetSympathyTargetHighlightsSWTR_b__27_1_Private_IEnumerable_1_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669815);
        NativeMethodInfoPtr__GetSympathyTargetHighlightsSWTR_b__27_2_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669816);
        NativeMethodInfoPtr__GetSympathyTargetHighlightsSWTR_b__27_3_Private_IEnumerable_1_IAttribute_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669817);
        NativeMethodInfoPtr__GetAvailableNodesForRevolt_b__28_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669818);
        NativeMethodInfoPtr__GetWarriorsForOrganizing_b__31_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669819);
    }

    /// <summary>
    /// The getter calls the cached method handle directly, with no per-object lookup. Compare
    /// setAIProfile below, which resolves the method on the object's runtime class first.
    /// </summary>
    public virtual TuberPlayerEntity self
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1169)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 67473, RefRangeEnd = 68642, XrefRangeStart = 67473, XrefRangeEnd = 68642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native call writes an exception pointer into this variable. It stays zero when
            // the call does not throw.
            nint value = default(nint);
            // A null argument array is passed because the getter takes no parameters. The native
            // return value comes back as a raw object pointer.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // The exception check happens before the result is used, so a failed call throws here
            // instead of wrapping a pointer from a call that did not complete.
            Il2CppException.RaiseExceptionIfNecessary(value);
            nint num2 = num;
            // A zero pointer becomes a managed null; for example, num == 0 returns null with no
            // pool lookup. Any other pointer is handed to the object pool, which supplies the
            // managed TuberPlayerEntity wrapper for that native object.
            return (num == 0) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(num2);
        }
    }

    /// <summary>
    /// Construction happens in two steps. The chained call allocates an uninitialized native object
    /// of this class and binds it to the wrapper. The body then runs the native constructor on that
    /// object, passing the serialized entity, the match and the parent.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114984, RefRangeEnd = 114985, XrefRangeStart = 114876, XrefRangeEnd = 114984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public WoodlandAlliancePlayer(SerializedEntity se, TuberMatch? m, Entity? parent)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WoodlandAlliancePlayer>.NativeClassPtr))
    {
        nint value = default(nint);
        // The argument array must list se, m and parent in the native parameter order.
        // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, which lets the
        // nullable m and parent arrive as zero pointers. The stack buffer is needed only during
        // the invoke below.
        nint* obj = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(se),
            IL2CPP.Il2CppObjectBaseToPtr(m),
            IL2CPP.Il2CppObjectBaseToPtr(parent)
        };
        // The argument buffer is reinterpreted as void** as the invoke signature requires. The
        // return value is ignored because a constructor returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
        // If the native constructor throws, the exception surfaces here. By then the native object
        // has already been allocated and bound to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Overrides the managed virtual and forwards to native code with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114985, XrefRangeEnd = 114991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void setAIProfile()
    {
        nint value = default(nint);
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        // class, so an override in a native subclass runs instead of this class's version. The
        // resolved method is then invoked on the same object pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        // Rethrows as a managed exception any exception reported by the native setAIProfile. If
        // none was reported, the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
}
