/*
 * Gives managed code a typed wrapper over a native Vagabond AI profile object, built on AIProfile.
 * An instance wraps the address of an existing native object, which the constructor passes
 * straight to the base class. The rest of the class is a set of static, read-only nint slots
 * shared by every instance rather than stored per object. Each slot name gives a member name along
 * with its access level, return type and parameter types, so that overloads with the same member
 * name still get distinct slot names. Because the slots are static readonly, only a static
 * initializer or a static constructor of this partial class can assign them.
 */
using tuber.canis.entities.ai;
namespace tuber.soldedex.entities.ai
{
    public partial class VagabondAIProfile : AIProfile
    {
        /// <summary>
        /// The constructor creates no native object and does no work of its own: the address passed
        /// in goes unchanged to the AIProfile constructor, so this class adds nothing to how the
        /// pointer is handled.
        /// </summary>
        public VagabondAIProfile(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The first two slots are named for fields, player and benignFactions, and use the
        /// NativeFieldInfoPtr prefix. Every slot after them uses the NativeMethodInfoPtr prefix.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_player;

        private static readonly nint NativeFieldInfoPtr_benignFactions;

        /// <summary>
        /// This slot is named for a constructor that takes a TuberMatch and a TuberPlayerEntity. It
        /// is separate from the managed constructor above, which takes only an address.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0;

        /// <summary>
        /// A name that contains Virtual, such as logColor here or GetOverrideTakeItemEvaluator
        /// below, marks that member as virtual in the slot name, while most other slots are not
        /// marked this way.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_logColor_Protected_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_GetOverrideTakeItemEvaluator_Public_Virtual_AISelectionEvaluator_0;

        private static readonly nint NativeMethodInfoPtr_HasRuinWithPotentialItems_Public_Boolean_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_IsInQuests_Private_Boolean_ItemTypes_0;

        private static readonly nint NativeMethodInfoPtr_IsAggressiveCharacter_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_QuestIsCompletable_Public_Boolean_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_ShouldRest_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ShouldUseForestToRepairItems_Public_Boolean_0;

        /// <summary>
        /// CanAid and CanTradeWith are named as returning a List of TuberPlayerEntity for a board
        /// node rather than a Boolean. CanCraft, Explorable and CanTapSack, by contrast, return
        /// Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CanAid_Private_List_1_TuberPlayerEntity_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_CanTradeWith_Private_List_1_TuberPlayerEntity_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_CanCraft_Public_Boolean_TuberBoardNode_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Explorable_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CanTapSack_Public_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CanExploreRuin_Public_Boolean_TuberBoardNode_0;

        /// <summary>
        /// The scoring slots from here through ExpectedInfamy all have the same shape by name: a
        /// Factions value and a TuberBoardNode go in, and an Int32 comes out. The coalition
        /// variants differ from their plain counterparts only in name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetStrikeValue_Public_Int32_Factions_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_GetValueForCoalitionStrike_Public_Int32_Factions_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_GetBattleValue_Public_Int32_Factions_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_GetValueForCoalitionBattle_Public_Int32_Factions_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_ExpectedInfamy_Public_Int32_Factions_TuberBoardNode_0;

        /// <summary>
        /// WillingToFight and WillingToStrike each appear twice, once with a Factions argument and
        /// once with only the node. The parameter list in the name is the only thing that tells the
        /// two slots apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WillingToFight_Public_Boolean_Factions_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_WillingToFight_Public_Boolean_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_WillingToStrike_Public_Boolean_Factions_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_WillingToStrike_Public_Boolean_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_GetOverrideRemovePiecesEvaluator_Public_Virtual_AISelectionEvaluator_0;

        private static readonly nint NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_Int32_Entity_0;

        /// <summary>
        /// ValuationForMove also has two slots: the Virtual one takes two board nodes, and a
        /// non-virtual one below adds two Boolean arguments. PathIndependentMoveValue sits between
        /// them with the same two-node shape and AIFloatSummer result.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_PathIndependentMoveValue_Public_AIFloatSummer_TuberBoardNode_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_ValuationForMove_Public_AIFloatSummer_TuberBoardNode_TuberBoardNode_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_HasOtherVagabondThatCanExplore_Private_Boolean_TuberBoardNode_0;

        /// <summary>
        /// The return kind differs among similarly named helpers from here on. ValueForExploreRuin
        /// returns a plain Int32, while the torch, steal, labor, instigate, glide, aid and rest
        /// helpers return AIIntSummer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetValueForTorchAbility_Private_AIIntSummer_TuberBoardNode_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ValueForExploreRuin_Private_Int32_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_ValueForTorchSpecial_Private_AIIntSummer_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_ValueForSteal_Private_AIIntSummer_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_ValueForStealFromPlayer_Private_AIIntSummer_PlayerEntity_0;

        private static readonly nint NativeMethodInfoPtr_ValueOfDayLabor_Private_AIIntSummer_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_ValueOfInstigate_Private_AIIntSummer_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_ValueOfGlide_Private_AIIntSummer_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_GetValueForAid_Public_AIIntSummer_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_ValueOfBeingInLocation_Private_AIIntSummer_TuberBoardNode_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetValueForRest_Public_AIIntSummer_0;

        private static readonly nint NativeMethodInfoPtr_GetAidValue_Private_AIIntSummer_TuberBoardNode_TuberPlayerEntity_List_1_TuberPlayable_0;

        private static readonly nint NativeMethodInfoPtr_CardValue_Public_Virtual_Int32_TuberPlayable_0;

        private static readonly nint NativeMethodInfoPtr_ShouldSabotagePlayer_Public_Boolean_Factions_0;

        private static readonly nint NativeMethodInfoPtr_CanExhaustTeapotForFree_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_CanExhaustGoldStackForFree_Private_Boolean_0;

        /// <summary>
        /// ScoreToExhaustItem, GetRepairValue, GetRefreshValue and AcquireItemValue take an
        /// ItemTypes value. ScoreToDamageItem and GetDiscardValue take a TuberItem instead.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ScoreToExhaustItem_Public_Int32_ItemTypes_0;

        private static readonly nint NativeMethodInfoPtr_ScoreToDamageItem_Public_Int32_TuberItem_0;

        private static readonly nint NativeMethodInfoPtr_GetDiscardValue_Public_Int32_TuberItem_0;

        private static readonly nint NativeMethodInfoPtr_GetRepairValue_Public_Int32_ItemTypes_0;

        private static readonly nint NativeMethodInfoPtr_GetRefreshValue_Public_Int32_ItemTypes_0;

        private static readonly nint NativeMethodInfoPtr_GetCraftScore_Public_Virtual_AIFloatSummer_TuberPlayable_0;

        private static readonly nint NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_AIFloatSummer_List_1_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0;

        /// <summary>
        /// The return part of this name, ValueTuple_2_Int32_Func_2_Int32_Int32, describes a pair
        /// made of an Int32 and a function from Int32 to Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RiverfolkServiceCurrencyInfo_Public_Virtual_ValueTuple_2_Int32_Func_2_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AdditionalBattleScoreModifiers_Public_Virtual_IEnumerable_1_BattleScoreModifier_TuberBoardNode_Factions_BattlePredictions_0;

        private static readonly nint NativeMethodInfoPtr_QuestValue_Public_Int32_Entity_0;

        private static readonly nint NativeMethodInfoPtr_GetValueOfExtraHammer_Private_Int32_0;

        private static readonly nint NativeMethodInfoPtr_EffectiveAdditionalDraws_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AcquireItemValue_Public_Int32_ItemTypes_0;

        private static readonly nint NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0;

        private static readonly nint NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0;

        /// <summary>
        /// The entries from here to the end use a different name form: a leading underscore, a
        /// member name, then b__ followed by two numbers. Each member name matches a method slot
        /// above, for example CanAid, CanTradeWith, ValuationForMove or ValueForSteal.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__CanAid_b__11_0_Private_Boolean_Factions_0;

        /// <summary>
        /// The CanAid pair is numbered 0 and 1 and has two shapes: entry 0 maps a Factions value to
        /// a Boolean, and entry 1 maps it to a TuberPlayerEntity. The CanTradeWith pair below
        /// follows the same pattern.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__CanAid_b__11_1_Private_TuberPlayerEntity_Factions_0;

        private static readonly nint NativeMethodInfoPtr__CanTradeWith_b__12_0_Private_Boolean_Factions_0;

        private static readonly nint NativeMethodInfoPtr__CanTradeWith_b__12_1_Private_TuberPlayerEntity_Factions_0;

        private static readonly nint NativeMethodInfoPtr__ValuationForMove_b__30_0_Private_Boolean_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr__ValuationForMove_b__30_1_Private_Boolean_TuberBoardNode_0;

        private static readonly nint NativeMethodInfoPtr__HasOtherVagabondThatCanExplore_b__31_0_Private_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__ValueForSteal_b__35_0_Private_Boolean_TuberPlayerEntity_0;

        private static readonly nint NativeMethodInfoPtr__ValueOfInstigate_b__38_0_Private_IHasBoardPieces_Entity_0;

        private static readonly nint NativeMethodInfoPtr__GetDiscardValue_b__50_0_Private_Boolean_TuberPlayerEntity_0;

        private static readonly nint NativeMethodInfoPtr__FactionSpecificProgressTowardsVictory_b__56_0_Private_Int32_TuberPlayerEntity_0;

        /// <summary>
        /// GetValueOfExtraHammer also has entries numbered 0 and 1, but unlike the CanAid and
        /// CanTradeWith pairs both have the same shape, taking a TuberPlayable and returning a
        /// Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetValueOfExtraHammer_b__60_0_Private_Boolean_TuberPlayable_0;

        private static readonly nint NativeMethodInfoPtr__GetValueOfExtraHammer_b__60_1_Private_Boolean_TuberPlayable_0;
    }
}
