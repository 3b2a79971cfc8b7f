/*
 * Wraps a native IL2CPP object of the Marquise de Cat AI profile class so managed code can call
 * into it. The static constructor runs once before the type is first used: it finds the native
 * class in the named assembly, runs that class's native static initialization, and stores one
 * handle for each field and method it looks up. An instance holds only a pointer to an existing
 * native object. The CachedPlan property uses its stored method handle with that pointer to call
 * the native getter on every read, raises any native exception as a managed one, and wraps the
 * returned pointer in a Nullable proxy.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using tuber.canis.entities.ai;

namespace tuber.soldedex.entities.ai
{
  public partial class MarquiseDeCatAIProfile : AIProfile
  {
      public MarquiseDeCatAIProfile(System.IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// The static readonly field handles are set only in the static constructor, from names
      /// looked up in the native class, so they are fixed for the life of the process. Reading or
      /// writing the native fields through them needs an object pointer as well as the handle.
      /// </summary>
      private static readonly System.IntPtr NativeFieldInfoPtr_player;
      private static readonly System.IntPtr NativeFieldInfoPtr_cachedPlan;
      private static readonly System.IntPtr NativeFieldInfoPtr_EntityMoveCache;
      private static readonly System.IntPtr NativeFieldInfoPtr_EntityMoveNodeCache;
      private static readonly System.IntPtr NativeFieldInfoPtr_MarquiseBuildingTypes;
      private static readonly System.IntPtr NativeMethodInfoPtr_get_CachedPlan_Public_get_Nullable_1_MarchAndAttackPlan_0;
      private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_logColor_Protected_Virtual_String_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_GetOverrideMoveDestinationEvaluator_Public_Virtual_AISelectionEvaluator_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_GetOverrideMoveFromEvaluator_Public_Virtual_AISelectionEvaluator_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_GetOverrideRemovePiecesEvaluator_Public_Virtual_AISelectionEvaluator_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_InvalidateCachedPlan_Public_Virtual_Void_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_MakeWeightsString_Private_String_Dictionary_2_EntityID_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_LogSkippedDaylight_Public_Void_Dictionary_2_EntityID_Int32_Decimal_Int32_0;
      /// <summary>
      /// The names of these handle fields record the native method's visibility, return type and
      /// parameter types, so methods that share a name stay separate. This one is for MakeChoice,
      /// which takes a selection message and a choice context.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr_MakeChoice_Public_Virtual_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_FilterRandomChoice_Private_ISelectionCounter_ISelectionCounter_TuberAIChoiceContext_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_Int32_Entity_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_ClearingMinimumDefenders_Protected_Virtual_Int32_TuberBoardNode_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_CheckEnemyCanMoveHere_Private_Boolean_TuberBoardNode_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_CheckEnemyMoveNodeCache_Private_List_1_EntityID_Factions_TuberBoardNode_0;
      /// <summary>
      /// Parameters marked byref in these handle names are passed by reference on the native side.
      /// Any wrapper that invokes such a handle has to pass the address of the value, not the value
      /// itself.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr_PredictedBattleValuePostMove_Private_Int32_TuberBoardNode_byref_Nullable_1_Factions_Nullable_1_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_NodeValuationForMove_Private_AIFloatSummer_TuberBoardNode_TuberBoardNode_Int32_byref_Int32_Func_2_TuberBoardNode_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_CanCraft_Public_Boolean_Suits_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_HasRecruited_Public_Boolean_SelectionWithTargetsRequired_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_GetBestBattleRank_Public_Int32_SelectionWithTargetsRequired_TuberAIChoiceContext_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_GetAttackWeight_Public_Int32_SelectionWithTargetsRequired_TuberAIChoiceContext_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_GetDefendWeight_Public_Int32_SelectionWithTargetsRequired_TuberAIChoiceContext_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_OrderBuildingChoices_Public_Int32_TuberBoardNode_ValueTuple_2_SerializableAttributes_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_get_AvailableBuildSpots_Private_get_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_GetBuildWeight_Public_Void_byref_Int32_byref_Int32_byref_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_CheapestBuildingCost_Public_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_BattleWeightScore_Public_Int32_SelectionWithTargetsRequired_TuberAIChoiceContext_Int32_Int32_Int32_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_RecruitWeightScore_Public_Int32_Int32_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_FindUnbuiltAndWoodNeeded_Private_ValueTuple_2_Int32_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_FindFreeBuilds_Private_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_ExpansionPressureScore_Public_Decimal_SelectionWithTargetsRequired_TuberAIChoiceContext_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_GetWarriorsToMove_Public_Virtual_Int32_TuberBoardNode_TuberBoardNode_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_PlanBestCombatMarchTo_Private_Boolean_TuberBoardNode_Int32_byref_MarchOrders_byref_MarchOrders_Func_2_TuberBoardNode_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_PlanMarchAndAttackForTargetClearings_Private_Boolean_IEnumerable_1_TargetClearing_byref_MarchOrders_byref_MarchOrders_byref_Nullable_1_AttackOrders_Func_2_TuberBoardNode_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_PlanMarchAndAttackForRestoration_Public_Nullable_1_MarchAndAttackPlan_SelectionWithTargetsRequired_TuberAIChoiceContext_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_PlanMarchAndAttackForProtection_Public_Nullable_1_MarchAndAttackPlan_SelectionWithTargetsRequired_TuberAIChoiceContext_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_PlanMarchAndAttackForExpansion_Public_Nullable_1_MarchAndAttackPlan_SelectionWithTargetsRequired_TuberAIChoiceContext_Decimal_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_PlanMarchAndAttackForRemoval_Public_Nullable_1_MarchAndAttackPlan_SelectionWithTargetsRequired_TuberAIChoiceContext_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_ScorePlansForMarch_Public_Int32_MarchAndAttackPlan_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_MartialLawConsideration_Public_Static_Boolean_MarquiseDeCatPlayer_TuberBoardNode_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_IdealRemainingActionsInTurn_Public_Int32_Dictionary_2_AbilityID_ValueTuple_2_EntityID_AbilityDefinition_Int32_Int32_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_AIFloatSummer_List_1_TuberBoardNode_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_RuledPathExists_Protected_Boolean_TuberBoardNode_TuberBoardNode_HashSet_1_EntityID_Boolean_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_get_FindSupplyClearings_Private_get_List_1_TuberBoardNode_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_FindCutSupplyLines_Private_List_1_ValueTuple_2_TuberBoardNode_TuberBoardNode_List_1_TuberBoardNode_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_get_VulnerableClearings_Private_get_List_1_ValueTuple_2_TuberBoardNode_Decimal_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_get_VulnerableClearingScore_Public_get_Decimal_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_AdditionalValueForBeingRuler_Protected_Virtual_AIFloatSummer_TuberBoardNode_Boolean_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_RiverfolkServiceValue_Public_Virtual_AIFloatSummer_RiverfolkService_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_AdditionalBattleScoreModifiers_Public_Virtual_IEnumerable_1_BattleScoreModifier_TuberBoardNode_Factions_BattlePredictions_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0;
      private static readonly System.IntPtr NativeMethodInfoPtr__HasRecruited_b__25_0_Private_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;
      private static readonly System.IntPtr NativeMethodInfoPtr__GetAttackWeight_b__27_0_Private_Boolean_TuberBoardNode_0;
      private static readonly System.IntPtr NativeMethodInfoPtr__OrderBuildingChoices_b__29_0_Private_Boolean_TuberBoardNode_0;
      private static readonly System.IntPtr NativeMethodInfoPtr__GetBuildWeight_b__33_2_Private_Int32_BuildingTypes_0;
      private static readonly System.IntPtr NativeMethodInfoPtr__RecruitWeightScore_b__36_6_Private_Boolean_TuberBoardNode_0;
      private static readonly System.IntPtr NativeMethodInfoPtr__FindFreeBuilds_b__38_0_Private_Boolean_BuildingTypes_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_MarchOrders_byref___c__DisplayClass42_0_0;
      private static readonly System.IntPtr NativeMethodInfoPtr__PlanMarchAndAttackForRestoration_b__43_0_Private_Boolean_TuberBoardNode_0;
      private static readonly System.IntPtr NativeMethodInfoPtr__PlanMarchAndAttackForRestoration_b__43_1_Private_ValueTuple_4_TuberBoardNode_Decimal_Int32_Nullable_1_AttackOrders_TuberBoardNode_0;
      private static readonly System.IntPtr NativeMethodInfoPtr__get_FindSupplyClearings_b__55_0_Private_Boolean_TuberBoardNode_0;
      private static readonly System.IntPtr NativeMethodInfoPtr__get_FindSupplyClearings_b__55_1_Private_Boolean_Entity_0;
      private static readonly System.IntPtr NativeMethodInfoPtr__get_VulnerableClearings_b__58_0_Private_IEnumerable_1_ValueTuple_2_TuberBoardNode_Decimal_TuberBoardNode_0;
      private static readonly System.IntPtr NativeMethodInfoPtr__get_VulnerableClearings_b__58_2_Private_Boolean_Factions_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_TuberBoardNode_0;
    static MarquiseDeCatAIProfile()
    {
      // Finds the native class by assembly file name, namespace and class name, and stores its
      // pointer in the shared per-type store. All three strings must match the native metadata
      // exactly, and every lookup below depends on this class pointer.
      Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-soldedex.dll", "tuber.soldedex.entities.ai", "MarquiseDeCatAIProfile");
      // Copies the stored class pointer into a local, so the lookups below all use one value and
      // do not read the generic store each time.
      nint classPtr = Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr;
      // Runs the native class's static initialization before any field or method is resolved or
      // used, so native static state is ready when the first call reaches it.
      IL2CPP.il2cpp_runtime_class_init(classPtr);

      NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
      NativeFieldInfoPtr_cachedPlan = IL2CPP.GetIl2CppField(classPtr, "cachedPlan");
      NativeFieldInfoPtr_EntityMoveCache = IL2CPP.GetIl2CppField(classPtr, "EntityMoveCache");
      NativeFieldInfoPtr_EntityMoveNodeCache = IL2CPP.GetIl2CppField(classPtr, "EntityMoveNodeCache");
      NativeFieldInfoPtr_MarquiseBuildingTypes = IL2CPP.GetIl2CppField(classPtr, "MarquiseBuildingTypes");

      // Each method handle is resolved from the class pointer and a fixed token. A token that no
      // longer matches the intended method in the loaded assembly would give a handle to some
      // other method, or none, and calls made with it would go wrong.
      NativeMethodInfoPtr_get_CachedPlan_Public_get_Nullable_1_MarchAndAttackPlan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670891);
      NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670892);
      NativeMethodInfoPtr_logColor_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670893);
      NativeMethodInfoPtr_GetOverrideMoveDestinationEvaluator_Public_Virtual_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670894);
      NativeMethodInfoPtr_GetOverrideMoveFromEvaluator_Public_Virtual_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670895);
      NativeMethodInfoPtr_GetOverrideRemovePiecesEvaluator_Public_Virtual_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670896);
      NativeMethodInfoPtr_InvalidateCachedPlan_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670897);
      NativeMethodInfoPtr_MakeWeightsString_Private_String_Dictionary_2_EntityID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670898);
      NativeMethodInfoPtr_LogSkippedDaylight_Public_Void_Dictionary_2_EntityID_Int32_Decimal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670899);
      // MakeChoice is resolved the same way as the other methods. Its handle matters only to code
      // that calls it through il2cpp_runtime_invoke, as the getter below does with its own handle.
      NativeMethodInfoPtr_MakeChoice_Public_Virtual_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670900);
      NativeMethodInfoPtr_FilterRandomChoice_Private_ISelectionCounter_ISelectionCounter_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670901);
      NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670902);
      NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670903);
      NativeMethodInfoPtr_ClearingMinimumDefenders_Protected_Virtual_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670904);
      NativeMethodInfoPtr_CheckEnemyCanMoveHere_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670905);
      NativeMethodInfoPtr_CheckEnemyMoveNodeCache_Private_List_1_EntityID_Factions_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670906);
      NativeMethodInfoPtr_PredictedBattleValuePostMove_Private_Int32_TuberBoardNode_byref_Nullable_1_Factions_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670907);
      NativeMethodInfoPtr_NodeValuationForMove_Private_AIFloatSummer_TuberBoardNode_TuberBoardNode_Int32_byref_Int32_Func_2_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670908);
      NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670909);
      NativeMethodInfoPtr_CanCraft_Public_Boolean_Suits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670910);
      NativeMethodInfoPtr_HasRecruited_Public_Boolean_SelectionWithTargetsRequired_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670911);
      NativeMethodInfoPtr_GetBestBattleRank_Public_Int32_SelectionWithTargetsRequired_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670912);
      NativeMethodInfoPtr_GetAttackWeight_Public_Int32_SelectionWithTargetsRequired_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670913);
      NativeMethodInfoPtr_GetDefendWeight_Public_Int32_SelectionWithTargetsRequired_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670914);
      NativeMethodInfoPtr_OrderBuildingChoices_Public_Int32_TuberBoardNode_ValueTuple_2_SerializableAttributes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670915);
      NativeMethodInfoPtr_get_AvailableBuildSpots_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670916);
      NativeMethodInfoPtr_GetBuildWeight_Public_Void_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670917);
      NativeMethodInfoPtr_CheapestBuildingCost_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670918);
      NativeMethodInfoPtr_BattleWeightScore_Public_Int32_SelectionWithTargetsRequired_TuberAIChoiceContext_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670919);
      NativeMethodInfoPtr_RecruitWeightScore_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670920);
      NativeMethodInfoPtr_FindUnbuiltAndWoodNeeded_Private_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670921);
      NativeMethodInfoPtr_FindFreeBuilds_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670922);
      NativeMethodInfoPtr_ExpansionPressureScore_Public_Decimal_SelectionWithTargetsRequired_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670923);
      NativeMethodInfoPtr_GetWarriorsToMove_Public_Virtual_Int32_TuberBoardNode_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670924);
      NativeMethodInfoPtr_PlanBestCombatMarchTo_Private_Boolean_TuberBoardNode_Int32_byref_MarchOrders_byref_MarchOrders_Func_2_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670925);
      NativeMethodInfoPtr_PlanMarchAndAttackForTargetClearings_Private_Boolean_IEnumerable_1_TargetClearing_byref_MarchOrders_byref_MarchOrders_byref_Nullable_1_AttackOrders_Func_2_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670926);
      NativeMethodInfoPtr_PlanMarchAndAttackForRestoration_Public_Nullable_1_MarchAndAttackPlan_SelectionWithTargetsRequired_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670927);
      NativeMethodInfoPtr_PlanMarchAndAttackForProtection_Public_Nullable_1_MarchAndAttackPlan_SelectionWithTargetsRequired_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670928);
      NativeMethodInfoPtr_PlanMarchAndAttackForExpansion_Public_Nullable_1_MarchAndAttackPlan_SelectionWithTargetsRequired_TuberAIChoiceContext_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670929);
      NativeMethodInfoPtr_PlanMarchAndAttackForRemoval_Public_Nullable_1_MarchAndAttackPlan_SelectionWithTargetsRequired_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670930);
      NativeMethodInfoPtr_ScorePlansForMarch_Public_Int32_MarchAndAttackPlan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670931);
      // The static method handle is looked up through the same class pointer as the instance
      // methods. Whether a method is static only affects how it is called, not how its handle is
      // found.
      NativeMethodInfoPtr_MartialLawConsideration_Public_Static_Boolean_MarquiseDeCatPlayer_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670932);
      NativeMethodInfoPtr_IdealRemainingActionsInTurn_Public_Int32_Dictionary_2_AbilityID_ValueTuple_2_EntityID_AbilityDefinition_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670933);
      NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670934);
      NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670935);
      NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_AIFloatSummer_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670936);
      NativeMethodInfoPtr_RuledPathExists_Protected_Boolean_TuberBoardNode_TuberBoardNode_HashSet_1_EntityID_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670937);
      NativeMethodInfoPtr_get_FindSupplyClearings_Private_get_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670938);
      NativeMethodInfoPtr_FindCutSupplyLines_Private_List_1_ValueTuple_2_TuberBoardNode_TuberBoardNode_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670939);
      NativeMethodInfoPtr_get_VulnerableClearings_Private_get_List_1_ValueTuple_2_TuberBoardNode_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670940);
      NativeMethodInfoPtr_get_VulnerableClearingScore_Public_get_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670941);
      NativeMethodInfoPtr_AdditionalValueForBeingRuler_Protected_Virtual_AIFloatSummer_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670942);
      NativeMethodInfoPtr_RiverfolkServiceValue_Public_Virtual_AIFloatSummer_RiverfolkService_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670943);
      NativeMethodInfoPtr_AdditionalBattleScoreModifiers_Public_Virtual_IEnumerable_1_BattleScoreModifier_TuberBoardNode_Factions_BattlePredictions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670944);
      NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670945);
      NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670946);
      NativeMethodInfoPtr__HasRecruited_b__25_0_Private_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670948);
      NativeMethodInfoPtr__GetAttackWeight_b__27_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670949);
      NativeMethodInfoPtr__OrderBuildingChoices_b__29_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670950);
      NativeMethodInfoPtr__GetBuildWeight_b__33_2_Private_Int32_BuildingTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670951);
      NativeMethodInfoPtr__RecruitWeightScore_b__36_6_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670952);
      NativeMethodInfoPtr__FindFreeBuilds_b__38_0_Private_Boolean_BuildingTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670953);
      NativeMethodInfoPtr_Method_Private_Boolean_MarchOrders_byref___c__DisplayClass42_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670954);
      NativeMethodInfoPtr__PlanMarchAndAttackForRestoration_b__43_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670955);
      NativeMethodInfoPtr__PlanMarchAndAttackForRestoration_b__43_1_Private_ValueTuple_4_TuberBoardNode_Decimal_Int32_Nullable_1_AttackOrders_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670956);
      NativeMethodInfoPtr__get_FindSupplyClearings_b__55_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670957);
      NativeMethodInfoPtr__get_FindSupplyClearings_b__55_1_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670958);
      NativeMethodInfoPtr__get_VulnerableClearings_b__58_0_Private_IEnumerable_1_ValueTuple_2_TuberBoardNode_Decimal_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670959);
      NativeMethodInfoPtr__get_VulnerableClearings_b__58_2_Private_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670960);
      // This is the last lookup. Once it finishes, every static handle field has been assigned,
      // and the type is ready for instance use.
      NativeMethodInfoPtr_Method_Internal_Static_Single_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670961);
    }

    /// <summary>
    /// Every read calls the native getter again. The property keeps no managed copy of the result,
    /// so two reads can return different plans if the native state changed between them.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<MarchAndAttackPlan> CachedPlan
	{
      [CallerCount(6)]
      [CachedScanResults(RefRangeStart = 131918, RefRangeEnd = 131924, XrefRangeStart = 131905, XrefRangeEnd = 131918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	  get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The native getter takes no parameters, so the argument array is null instead of an empty
        // array.
        void** args = null;
        // Calls the native getter on the wrapped object through its method handle. If the native
        // call throws, the exception output is set to that exception's pointer.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedPlan_Public_get_Nullable_1_MarchAndAttackPlan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wraps the returned native pointer in a new Il2CppSystem.Nullable proxy. A new wrapper is
		// made on each read, so the same managed object is never shared between reads.
		return new Il2CppSystem.Nullable<MarchAndAttackPlan>(result);
	  }
    }
  }
}
