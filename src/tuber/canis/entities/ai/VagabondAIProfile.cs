/*
 * Lets managed code create and call the native VagabondAIProfile class inside the IL2CPP runtime.
 * The static constructor runs first. It finds the native class by assembly image, namespace and
 * class name, forces the native class initializer, and fills the static handle fields with native
 * field and method descriptors. The instance constructor and logColor then use those handles: each
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one and converts the returned pointer when there is a result. The two
 * wrappers do no work of their own; the native method behind each handle decides the outcome.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using tuber.canis.entities;

namespace tuber.canis.entities.ai;

public partial class VagabondAIProfile : AIProfile
{
	/// <summary>
	/// Each of these fields holds one native method descriptor. The static constructor sets it
	/// once, and it is only read afterwards. The name records visibility, return type and parameter
	/// types, so two native methods with the same name but different parameters get separate
	/// fields. A call site must use the field whose parameter list matches the arguments it packs,
	/// because native code reads the argument slots by position.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetOverrideTakeItemEvaluator_Public_Virtual_AISelectionEvaluator_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasRuinWithPotentialItems_Public_Boolean_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAggressiveCharacter_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOverrideRemovePiecesEvaluator_Public_Virtual_AISelectionEvaluator_0;
	private static readonly IntPtr NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_Int32_Entity_0;
	/// <summary>
	/// This is one of two ValuationForMove handles. This one takes two board nodes and is marked
	/// virtual. The other, declared further down, also takes two booleans. Passing a two-slot
	/// argument block to the four-parameter method, or the reverse, would feed native code slots
	/// that do not match its parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_PathIndependentMoveValue_Public_AIFloatSummer_TuberBoardNode_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasOtherVagabondThatCanExplore_Private_Boolean_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValueForExploreRuin_Private_Int32_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanAid_Private_List_1_TuberPlayerEntity_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanTradeWith_Private_List_1_TuberPlayerEntity_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_QuestIsCompletable_Public_Boolean_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_Explorable_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanTapSack_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanExploreRuin_Public_Boolean_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValueForTorchSpecial_Private_AIIntSummer_TuberBoardNode_0;
	/// <summary>
	/// This is one of two WillingToFight handles. This one takes only a board node; the one
	/// declared further down also takes a Factions value first. The same pairing applies to
	/// WillingToStrike. Each variant is bound to its own token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WillingToFight_Public_Boolean_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_WillingToStrike_Public_Boolean_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldRest_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldUseForestToRepairItems_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValueForSteal_Private_AIIntSummer_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValueForStealFromPlayer_Private_AIIntSummer_PlayerEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValueOfDayLabor_Private_AIIntSummer_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValueOfInstigate_Private_AIIntSummer_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValueOfGlide_Private_AIIntSummer_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetValueForAid_Public_AIIntSummer_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetValueForRest_Public_AIIntSummer_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAidValue_Private_AIIntSummer_TuberBoardNode_TuberPlayerEntity_List_1_TuberPlayable_0;
	private static readonly IntPtr NativeMethodInfoPtr_CardValue_Public_Virtual_Int32_TuberPlayable_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanExhaustTeapotForFree_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanExhaustGoldStackForFree_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScoreToDamageItem_Public_Int32_TuberItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDiscardValue_Public_Int32_TuberItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCraftScore_Public_Virtual_AIFloatSummer_TuberPlayable_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_AIFloatSummer_List_1_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0;
	/// <summary>
	/// The name describes a return value that is a two-element value tuple of an int and a Func
	/// from int to int. A caller would get a pointer to that native value rather than a plain
	/// number, so it must be unpacked according to that shape.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RiverfolkServiceCurrencyInfo_Public_Virtual_ValueTuple_2_Int32_Func_2_Int32_Int32_0;
	/// <summary>
	/// Field descriptor for the native instance field player. It is resolved by field name, unlike
	/// the method handles, which are resolved by metadata token. Renaming the native field
	/// therefore changes the lookup string that must be used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_player;
	/// <summary>
	/// Field descriptor for the native field benignFactions. It is resolved by name in the same way
	/// as player, right after the class pointer is known.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_benignFactions;
	private static readonly IntPtr NativeMethodInfoPtr_GetValueOfExtraHammer_Private_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_EffectiveAdditionalDraws_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_QuestValue_Public_Int32_Entity_0;
	/// <summary>
	/// The handles with underscore-prefixed names are resolved in the same way as the others. Only
	/// their full names tell them apart, and each one must be paired with its own token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__30_0_Private_Boolean_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__30_1_Private_Boolean_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr__HasOtherVagabondThatCanExplore_b__31_0_Private_Boolean_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr__ValueForSteal_b__35_0_Private_Boolean_TuberPlayerEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr__ValueOfInstigate_b__38_0_Private_IHasBoardPieces_Entity_0;
	private static readonly IntPtr NativeMethodInfoPtr__GetDiscardValue_b__50_0_Private_Boolean_TuberPlayerEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr__FactionSpecificProgressTowardsVictory_b__56_0_Private_Int32_TuberPlayerEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr__GetValueOfExtraHammer_b__60_0_Private_Boolean_TuberPlayable_0;
	private static readonly IntPtr NativeMethodInfoPtr__GetValueOfExtraHammer_b__60_1_Private_Boolean_TuberPlayable_0;
	/// <summary>
	/// The instance constructor reads this handle. It points to the native constructor that takes a
	/// match and a player entity. It only initializes an object; allocation is a separate step done
	/// before it is invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0;
	/// <summary>
	/// logColor reads this handle. It does not call it directly but first resolves it through the
	/// object's virtual table, so the override that matches the object's actual native class is the
	/// one invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_logColor_Protected_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsInQuests_Private_Boolean_ItemTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanCraft_Public_Boolean_TuberBoardNode_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetStrikeValue_Public_Int32_Factions_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetValueForCoalitionStrike_Public_Int32_Factions_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBattleValue_Public_Int32_Factions_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetValueForCoalitionBattle_Public_Int32_Factions_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExpectedInfamy_Public_Int32_Factions_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_WillingToFight_Public_Boolean_Factions_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_WillingToStrike_Public_Boolean_Factions_TuberBoardNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValuationForMove_Public_AIFloatSummer_TuberBoardNode_TuberBoardNode_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetValueForTorchAbility_Private_AIIntSummer_TuberBoardNode_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ValueOfBeingInLocation_Private_AIIntSummer_TuberBoardNode_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldSabotagePlayer_Public_Boolean_Factions_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScoreToExhaustItem_Public_Int32_ItemTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRepairValue_Public_Int32_ItemTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRefreshValue_Public_Int32_ItemTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_AdditionalBattleScoreModifiers_Public_Virtual_IEnumerable_1_BattleScoreModifier_TuberBoardNode_Factions_BattlePredictions_0;
	private static readonly IntPtr NativeMethodInfoPtr_AcquireItemValue_Public_Int32_ItemTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr__CanAid_b__11_0_Private_Boolean_Factions_0;
	private static readonly IntPtr NativeMethodInfoPtr__CanAid_b__11_1_Private_TuberPlayerEntity_Factions_0;
	private static readonly IntPtr NativeMethodInfoPtr__CanTradeWith_b__12_0_Private_Boolean_Factions_0;
	private static readonly IntPtr NativeMethodInfoPtr__CanTradeWith_b__12_1_Private_TuberPlayerEntity_Factions_0;
	/// <summary>
	/// Runs once, before the type is first used, so every handle is set before the instance
	/// constructor or logColor reads it. Order inside matters: the class pointer must be stored
	/// first, because every lookup below takes it as input, and the instance constructor allocates
	/// from the same stored pointer.
	/// </summary>
	static VagabondAIProfile()
	{
		// Resolves the native class from the assembly image name, namespace and class name. It
		// stores the class in the per-type pointer store, where the allocation in the instance
		// constructor also reads it.
		Il2CppClassPointerStore<VagabondAIProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai", "VagabondAIProfile");
		IntPtr classPtr = Il2CppClassPointerStore<VagabondAIProfile>.NativeClassPtr;
		// Runs the native class's static initializer now, so native static state is ready before
		// any native method resolved below is invoked through its handle.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are looked up by their native names, while every method below is looked up by
		// metadata token within this class. A token only identifies the right method for the exact
		// native assembly it was taken from, so tokens and assembly must stay in step.
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
		NativeFieldInfoPtr_benignFactions = IL2CPP.GetIl2CppField(classPtr, "benignFactions");
		// The constructor and logColor are bound first. The remaining handles follow in increasing
		// token order, one token apart, which is not the order the fields are declared in above.
		// When adding or moving a binding, match it by field name, not by position in either list.
		NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671233);
		NativeMethodInfoPtr_logColor_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671234);
		NativeMethodInfoPtr_GetOverrideTakeItemEvaluator_Public_Virtual_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671235);
		NativeMethodInfoPtr_HasRuinWithPotentialItems_Public_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671236);
		NativeMethodInfoPtr_IsInQuests_Private_Boolean_ItemTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671237);
		NativeMethodInfoPtr_IsAggressiveCharacter_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671238);
		NativeMethodInfoPtr_QuestIsCompletable_Public_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671239);
		NativeMethodInfoPtr_ShouldRest_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671240);
		NativeMethodInfoPtr_ShouldUseForestToRepairItems_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671241);
		NativeMethodInfoPtr_CanAid_Private_List_1_TuberPlayerEntity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671242);
		NativeMethodInfoPtr_CanTradeWith_Private_List_1_TuberPlayerEntity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671243);
		NativeMethodInfoPtr_CanCraft_Public_Boolean_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671244);
		NativeMethodInfoPtr_Explorable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671245);
		NativeMethodInfoPtr_CanTapSack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671246);
		NativeMethodInfoPtr_CanExploreRuin_Public_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671247);
		NativeMethodInfoPtr_GetStrikeValue_Public_Int32_Factions_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671248);
		NativeMethodInfoPtr_GetValueForCoalitionStrike_Public_Int32_Factions_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671249);
		NativeMethodInfoPtr_GetBattleValue_Public_Int32_Factions_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671250);
		NativeMethodInfoPtr_GetValueForCoalitionBattle_Public_Int32_Factions_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671251);
		NativeMethodInfoPtr_ExpectedInfamy_Public_Int32_Factions_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671252);
		NativeMethodInfoPtr_WillingToFight_Public_Boolean_Factions_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671253);
		// The two WillingToFight overloads sit on adjacent tokens, the same as the two
		// WillingToStrike overloads on the next lines. Swapping a pair would make each wrapper
		// invoke the overload with the other parameter list.
		NativeMethodInfoPtr_WillingToFight_Public_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671254);
		NativeMethodInfoPtr_WillingToStrike_Public_Boolean_Factions_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671255);
		NativeMethodInfoPtr_WillingToStrike_Public_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671256);
		NativeMethodInfoPtr_GetOverrideRemovePiecesEvaluator_Public_Virtual_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671257);
		NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671258);
		NativeMethodInfoPtr_ValuationForMove_Public_Virtual_AIFloatSummer_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671259);
		NativeMethodInfoPtr_PathIndependentMoveValue_Public_AIFloatSummer_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671260);
		// The four-parameter ValuationForMove is bound one token after the path-independent move
		// value, and two tokens after the two-parameter ValuationForMove.
		NativeMethodInfoPtr_ValuationForMove_Public_AIFloatSummer_TuberBoardNode_TuberBoardNode_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671261);
		NativeMethodInfoPtr_HasOtherVagabondThatCanExplore_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671262);
		NativeMethodInfoPtr_GetValueForTorchAbility_Private_AIIntSummer_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671263);
		NativeMethodInfoPtr_ValueForExploreRuin_Private_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671264);
		NativeMethodInfoPtr_ValueForTorchSpecial_Private_AIIntSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671265);
		NativeMethodInfoPtr_ValueForSteal_Private_AIIntSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671266);
		NativeMethodInfoPtr_ValueForStealFromPlayer_Private_AIIntSummer_PlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671267);
		NativeMethodInfoPtr_ValueOfDayLabor_Private_AIIntSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671268);
		NativeMethodInfoPtr_ValueOfInstigate_Private_AIIntSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671269);
		NativeMethodInfoPtr_ValueOfGlide_Private_AIIntSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671270);
		NativeMethodInfoPtr_GetValueForAid_Public_AIIntSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671271);
		NativeMethodInfoPtr_ValueOfBeingInLocation_Private_AIIntSummer_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671272);
		NativeMethodInfoPtr_GetValueForRest_Public_AIIntSummer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671273);
		NativeMethodInfoPtr_GetAidValue_Private_AIIntSummer_TuberBoardNode_TuberPlayerEntity_List_1_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671274);
		NativeMethodInfoPtr_CardValue_Public_Virtual_Int32_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671275);
		NativeMethodInfoPtr_ShouldSabotagePlayer_Public_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671276);
		NativeMethodInfoPtr_CanExhaustTeapotForFree_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671277);
		NativeMethodInfoPtr_CanExhaustGoldStackForFree_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671278);
		NativeMethodInfoPtr_ScoreToExhaustItem_Public_Int32_ItemTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671279);
		NativeMethodInfoPtr_ScoreToDamageItem_Public_Int32_TuberItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671280);
		NativeMethodInfoPtr_GetDiscardValue_Public_Int32_TuberItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671281);
		NativeMethodInfoPtr_GetRepairValue_Public_Int32_ItemTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671282);
		NativeMethodInfoPtr_GetRefreshValue_Public_Int32_ItemTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671283);
		NativeMethodInfoPtr_GetCraftScore_Public_Virtual_AIFloatSummer_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671284);
		NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_PlotTypes_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671285);
		NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_AIFloatSummer_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671286);
		NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671287);
		NativeMethodInfoPtr_RiverfolkServiceCurrencyInfo_Public_Virtual_ValueTuple_2_Int32_Func_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671288);
		NativeMethodInfoPtr_AdditionalBattleScoreModifiers_Public_Virtual_IEnumerable_1_BattleScoreModifier_TuberBoardNode_Factions_BattlePredictions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671289);
		NativeMethodInfoPtr_QuestValue_Public_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671290);
		NativeMethodInfoPtr_GetValueOfExtraHammer_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671291);
		NativeMethodInfoPtr_EffectiveAdditionalDraws_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671292);
		NativeMethodInfoPtr_AcquireItemValue_Public_Int32_ItemTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671293);
		NativeMethodInfoPtr_IsPreferredHireling_Public_Virtual_Boolean_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671294);
		NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_AIFloatSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671295);
		// The handles from here to the end of the block are bound on consecutive tokens following
		// StartingClearingValue. Their fields use the same lookup pattern as all the others.
		NativeMethodInfoPtr__CanAid_b__11_0_Private_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671296);
		NativeMethodInfoPtr__CanAid_b__11_1_Private_TuberPlayerEntity_Factions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671297);
		NativeMethodInfoPtr__CanTradeWith_b__12_0_Private_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671298);
		NativeMethodInfoPtr__CanTradeWith_b__12_1_Private_TuberPlayerEntity_Factions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671299);
		NativeMethodInfoPtr__ValuationForMove_b__30_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671300);
		NativeMethodInfoPtr__ValuationForMove_b__30_1_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671301);
		NativeMethodInfoPtr__HasOtherVagabondThatCanExplore_b__31_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671302);
		NativeMethodInfoPtr__ValueForSteal_b__35_0_Private_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671303);
		NativeMethodInfoPtr__ValueOfInstigate_b__38_0_Private_IHasBoardPieces_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671304);
		NativeMethodInfoPtr__GetDiscardValue_b__50_0_Private_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671305);
		NativeMethodInfoPtr__FactionSpecificProgressTowardsVictory_b__56_0_Private_Int32_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671306);
		NativeMethodInfoPtr__GetValueOfExtraHammer_b__60_0_Private_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671307);
		NativeMethodInfoPtr__GetValueOfExtraHammer_b__60_1_Private_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671308);
	}

	/// <summary>
	/// These attributes hold caller counts and reference ranges recorded for the native
	/// constructor. They are metadata only and do not change what the constructor body does at run
	/// time.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136690L, RefRangeEnd = 136691L, XrefRangeStart = 136662L, XrefRangeEnd = 136690L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VagabondAIProfile(TuberMatch match, TuberPlayerEntity player)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondAIProfile>.NativeClassPtr))
	{
		// Argument block for the native constructor, with one pointer slot per parameter in
		// declaration order. The chained this(...) call has already allocated the native object
		// with il2cpp_object_new, which does not run a constructor. The invoke below is what
		// initializes the object's native state.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Slot 1 holds player and slot 0 holds match. The native constructor reads the slots by
		// position, so this order must match its parameter list.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
		// il2cpp_runtime_invoke takes its arguments as a void pointer array. The same stack block
		// is reinterpreted to that type.
		void** ptr2 = (void**)ptr;
		IntPtr exc;
		// The instance pointer comes from this, which now wraps the newly allocated native object.
		// If the native constructor throws, exc receives a pointer to that native exception.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out exc);
		// A nonzero exc is rethrown as a managed exception here, so a failing native constructor
		// shows up as a throw from the managed new expression.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Caller count zero and an empty reference range are recorded for the native logColor. Like
	/// the constructor's attributes, they have no effect on the call below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 136691L, XrefRangeEnd = 136693L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string logColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method is resolved through the object's virtual table before invoking, so an
		// override in the object's native class runs instead of the base method. logColor takes no
		// arguments, so null is passed for the argument array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_logColor_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Checked before the conversion, so a native exception is rethrown rather than the
		// conversion running on whatever pointer the invoke returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
