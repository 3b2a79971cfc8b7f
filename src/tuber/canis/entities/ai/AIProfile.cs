/*
 * Declares AIProfile as a type deriving from Il2CppSystem.Object and gives it only private static
 * readonly nint fields, with no instance fields, constructors or method bodies. One group of
 * fields is under a Fields heading, one field is under Constructors, and the rest are under
 * Methods, so each name has a slot that can hold a native pointer-sized value. Because every field
 * is static, each value is shared by all AIProfile instances and all threads rather than stored
 * per object. Because every field is readonly, C# only lets it be assigned while the type is
 * initialised, so the values cannot change after that.
 */
namespace tuber.canis.entities.ai {
    public partial class AIProfile : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_player;
        /// <summary>
        /// Like the field above it, this holds a native pointer-sized integer, and it stays zero
        /// until the type's static initialisation assigns it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_tm;
        private static readonly nint NativeFieldInfoPtr_tp;
        /// <summary>
        /// Each field under the Fields heading is a separate static slot, so giving one a value
        /// leaves the others unchanged.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FactionCountComparer;
        private static readonly nint NativeFieldInfoPtr_VALUABLE_CLEARING_SCALAR;
        private static readonly nint NativeFieldInfoPtr_SUSPECTED_VALUABLE_CLEARING_SCALAR;
        private static readonly nint NativeFieldInfoPtr_POSSIBLY_VALUABLE_CLEARING_SCALAR;
        private static readonly nint NativeFieldInfoPtr_VALUELESS_CLEARING;
        /// <summary>
        /// This is the last slot under the Fields heading, and all the slots after it are under the
        /// Constructors and Methods headings.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_clockworkFactions;

        // Constructors
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0;

        // Methods
        private static readonly nint NativeMethodInfoPtr_logColor_Protected_Virtual_New_String_0;

        /// <summary>
        /// The slots under the Methods heading have the same shape as those under Fields: private
        /// static readonly nint, shared by every instance and fixed once the type is initialised.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AILog_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_getConstants_Public_AIConstantsRef_0;

        private static readonly nint NativeMethodInfoPtr_InvalidateCachedPlan_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_PointsToWin_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetValueForVictoryPoints_Public_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetValueForHirelingChoice_Public_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetValueForHireling_Public_Int32_TuberHirelingEntity_0;

        private static readonly nint NativeMethodInfoPtr_GetOverrideMoveDestinationEvaluator_Public_Virtual_New_AISelectionEvaluator_0;

        private static readonly nint NativeMethodInfoPtr_GetOverrideMoveFromEvaluator_Public_Virtual_New_AISelectionEvaluator_0;

        private static readonly nint NativeMethodInfoPtr_GetOverrideMoveWarriorsEvaluator_Public_Virtual_New_AISelectionEvaluator_0;

        private static readonly nint NativeMethodInfoPtr_GetOverrideDrawThenDiscardEvaluator_Public_Virtual_New_AISelectionEvaluator_0;

        private static readonly nint NativeMethodInfoPtr_GetOverrideRemovePiecesEvaluator_Public_Virtual_New_AISelectionEvaluator_0;

        private static readonly nint NativeMethodInfoPtr_GetOverrideAdSetWarriorsEvaluator_Public_Virtual_New_AISelectionEvaluator_0;

        private static readonly nint NativeMethodInfoPtr_GetOverrideTakeItemEvaluator_Public_Virtual_New_AISelectionEvaluator_0;

        /// <summary>
        /// Nothing in the shown code reads these fields, so their values only matter to code that
        /// looks them up by the names given here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CardValue_Public_Virtual_New_Int32_TuberPlayable_0;

        private static readonly nint NativeMethodInfoPtr_AvoidHatedCardValue_Public_Int32_TuberPlayable_0;

        private static readonly nint NativeMethodInfoPtr_GetCraftScore_Public_Virtual_New_AIFloatSummer_TuberPlayable_0;

        private static readonly nint NativeMethodInfoPtr_WarriorsOfFaction_Protected_Int32_TuberBoardNode_Factions_0;

        private static readonly nint NativeMethodInfoPtr_AdjacentEnemyWarriors_Private_Int32_TuberBoardNode_Factions_0;

        private static readonly nint NativeMethodInfoPtr_AllAdjacentEnemyWarriors_Public_Int32_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_AllEnemyWarriors_Public_Int32_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_AllRemovableEnemyWarriors_Public_Int32_TuberBoardNode_0;

        /// <summary>
        /// Each name stays unique even where two names begin alike, because C# rejects two fields
        /// with the same name in one type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WarriorsNeededForRule_Public_Nullable_1_Int32_TuberBoardNode_Int32_0;

        private static readonly nint NativeMethodInfoPtr_HighestEnemyWarrior_Public_ValueTuple_2_Int32_Factions_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_AllEnemyScoringPieces_Public_Int32_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_AllRemovableEnemyScoringPieces_Public_Int32_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_AllFriendlyScoringPieces_Public_Int32_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_AllEnemyPieces_Public_Int32_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_AllRemovableEnemyPieces_Public_Int32_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_EnemyTokenScore_Public_Int32_TuberBoardNode_Factions_0;

        private static readonly nint NativeMethodInfoPtr_ClosestLocationWith_Protected_Int32_TuberBoardNode_Func_2_TuberBoardNode_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetEvaluatorResult_Protected_Boolean_SelectionMessage_TuberAIChoiceContext_byref_ISelectionCounter_0;

        private static readonly nint NativeMethodInfoPtr_OutragePenalty_Public_Int32_TuberBoardNode_Factions_0;

        private static readonly nint NativeMethodInfoPtr_DecimationRisk_Public_Int32_TuberBoardNode_Factions_0;

        private static readonly nint NativeMethodInfoPtr_EnemyClearingValue_Public_Int32_TuberBoardNode_Factions_0;

        private static readonly nint NativeMethodInfoPtr_FriendlyClearingValue_Public_Int32_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_get_PossessedByRiverfolkThreshold_Public_Virtual_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_MakeChoice_Public_Virtual_New_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_0;

        private static readonly nint NativeMethodInfoPtr_TryGetPredeterminedSelection_Public_Boolean_SelectionMessage_byref_ISelectionCounter_0;

        private static readonly nint NativeMethodInfoPtr_GetBestPossibleVPChoice_Public_Virtual_New_AbilityScore_SelectionWithTargetsRequired_0;

        private static readonly nint NativeMethodInfoPtr_LookupAbility_Public_TuberAbilityDefinition_EntityID_0;

        private static readonly nint NativeMethodInfoPtr_AppendAbilityEvaluations_Public_Void_byref_TuberAIChoiceSelectionWithTargets_0;

        private static readonly nint NativeMethodInfoPtr_GetBestAbilityChoice_Public_AIChoice_SelectionWithTargetsRequired_TuberAIChoiceContext_AbilityID_EntityID_0;

        private static readonly nint NativeMethodInfoPtr_GetBestAbilityThreshold_Public_Virtual_New_Int32_SelectionWithTargetsRequired_0;

        private static readonly nint NativeMethodInfoPtr_ChooseAbilityFromWeights_Public_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_Dictionary_2_EntityID_Int32_Int32_0;

        /// <summary>
        /// This field and the next both begin with ValuationForMove. They can coexist only because
        /// their full names differ, so each keeps its own independent value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ValuationForMove_Public_Virtual_New_AIFloatSummer_TuberBoardNode_TuberBoardNode_0;

        /// <summary>
        /// This is the second ValuationForMove slot, and assigning the one above does not assign
        /// this one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ValuationForMove_Protected_AIFloatSummer_TuberBoardNode_TuberBoardNode_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_New_Int32_Entity_0;

        private static readonly nint NativeMethodInfoPtr_GetWarriorsToMove_Public_Virtual_New_Int32_TuberBoardNode_TuberBoardNode_Int32_0;

        private static readonly nint NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_New_Int32_Entity_0;

        private static readonly nint NativeMethodInfoPtr_ClearingMinimumDefenders_Protected_Virtual_New_Int32_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_IsWellProtected_Public_Virtual_New_Boolean_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_New_PlotTypes_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_New_AIFloatSummer_List_1_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_DominanceChallengeClearingScalar_Public_Virtual_New_Double_EntityID_0;

        private static readonly nint NativeMethodInfoPtr_NodesAwayFromDestNormalDominance_Private_Int32_TuberPlayerEntity_Dictionary_2_TuberPlayerEntity_List_1_TuberBoardNode_Suits_0;

        private static readonly nint NativeMethodInfoPtr_NodesAwayFromDestBirdDominance_Private_Int32_TuberPlayerEntity_TuberBoardNode_Dictionary_2_TuberPlayerEntity_List_1_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_CloseForDominance_Public_Boolean_Factions_0;

        private static readonly nint NativeMethodInfoPtr_ValuableMoveTargetForDominanceBuff_Public_Int32_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_PlayerInTheLead_Protected_TuberPlayerEntity_0;

        /// <summary>
        /// The field itself is static, like every field here, whatever its name says about the
        /// member it is tied to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ProgressTowardsVictory_Public_Static_Int32_TuberPlayerEntity_0;

        private static readonly nint NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_New_Int32_0;

        private static readonly nint NativeMethodInfoPtr_FilterRandomSelection_Protected_SelectionMessage_SelectionMessage_0;

        private static readonly nint NativeMethodInfoPtr_AdditionalValueForBeingRuler_Protected_Virtual_New_AIFloatSummer_TuberBoardNode_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_HavingRuleValue_Public_AIFloatSummer_TuberBoardNode_Dictionary_2_Factions_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_RiverfolkServiceCurrencyInfo_Public_Virtual_New_ValueTuple_2_Int32_Func_2_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RiverfolkServiceValue_Public_Virtual_New_AIFloatSummer_RiverfolkService_0;

        private static readonly nint NativeMethodInfoPtr_AdditionalBattleScoreModifiers_Public_Virtual_New_IEnumerable_1_BattleScoreModifier_TuberBoardNode_Factions_BattlePredictions_0;

        /// <summary>
        /// This field and the one after it both begin with MovementDistanceTo. Their full names
        /// differ, so they are two separate static slots that can hold different values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MovementDistanceTo_Public_Int32_TuberBoardNode_Func_2_TuberBoardNode_Boolean_0;

        /// <summary>
        /// This is the second MovementDistanceTo slot, kept separate from the one above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MovementDistanceTo_Public_Virtual_New_Int32_TuberBoardNode_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_BaseBuildValue_Public_Virtual_New_AIIntSummer_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_New_AIFloatSummer_TuberBoardNode_0;

        /// <summary>
        /// Like every entry in this list, this is declared as a plain nint field, with no method
        /// signature attached to it in this type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsPreferredHireling_Public_Abstract_Virtual_New_Boolean_TuberHirelingEntity_0;

        private static readonly nint NativeMethodInfoPtr_GetGameStage_Public_GameStage_0;

        private static readonly nint NativeMethodInfoPtr_IsGameStage_Public_Boolean_GameStage_0;

        private static readonly nint NativeMethodInfoPtr_IsClimax_Public_Boolean_0;

        /// <summary>
        /// The slots from here to the end follow the same naming pattern as those above. They are
        /// private static readonly nint fields, used the same way as the rest.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetValueForHirelingChoice_b__10_0_Private_Int32_TuberHirelingEntity_0;

        private static readonly nint NativeMethodInfoPtr__AllEnemyWarriors_b__25_0_Private_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__AllRemovableEnemyWarriors_b__26_0_Private_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__AllEnemyScoringPieces_b__30_0_Private_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__AllRemovableEnemyScoringPieces_b__31_0_Private_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__AllFriendlyScoringPieces_b__32_0_Private_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__AllEnemyPieces_b__33_0_Private_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__AllRemovableEnemyPieces_b__34_0_Private_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__OutragePenalty_b__38_1_Private_Int32_TuberPlayable_0;

        private static readonly nint NativeMethodInfoPtr__ValuableMoveTargetForDominanceBuff_b__70_0_Private_Boolean_EntityID_0;

        private static readonly nint NativeMethodInfoPtr__StartingClearingValue_b__83_0_Private_Boolean_Factions_0;

        private static readonly nint NativeMethodInfoPtr__StartingClearingValue_b__83_1_Private_Boolean_TuberBoardNode_0;

        /// <summary>
        /// This is the last field in the type, so the Methods group ends here and no per-object
        /// state is declared anywhere in AIProfile.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__StartingClearingValue_b__83_2_Private_Boolean_Factions_0;
    }
}
