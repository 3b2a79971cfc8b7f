/*
 * Connects a managed proxy type to the native AIProfile class in the IL2CPP runtime, so that code
 * can reach the class's fields and methods. The static constructor first resolves the native class
 * pointer from an assembly name, a namespace and a class name. It then forces the native class to
 * initialize and fills each static nint below with a handle. The nine field handles are looked up
 * by name, and the method handles by numeric metadata token. These handles are process-wide static
 * state, written once in that constructor and read by any code that later reads the native fields
 * or invokes the native methods. C# runs a static constructor before the first access to any
 * static member, so reading any handle here runs the whole lookup, and callers need no separate
 * setup call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.canis.entities.ai;

namespace tuber.canis.entities.ai;

public partial class AIProfile : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native field named player, resolved by that exact string in the static
	/// constructor. It holds zero until that constructor has run. Il2CppInterop's field APIs can
	/// take handles like this one to find where the field sits inside a native instance.
	/// </summary>
	public unsafe static nint NativeFieldInfoPtr_player;

	/// <summary>
	/// Handle for the native field tm. The string passed in the static constructor must match the
	/// native field name, not this member's name.
	/// </summary>
	public unsafe static nint NativeFieldInfoPtr_tm;

	/// <summary>
	/// Handle for the native field tp, resolved by name from the same class pointer as its
	/// neighbours.
	/// </summary>
	public unsafe static nint NativeFieldInfoPtr_tp;

	/// <summary>
	/// Handle for the native field FactionCountComparer. Like every handle in this class, it is a
	/// public, writable static. Any assignment to it changes what every later user in the process
	/// sees.
	/// </summary>
	public unsafe static nint NativeFieldInfoPtr_FactionCountComparer;

	/// <summary>
	/// First of four handles for native fields with upper-case names. They are resolved exactly
	/// like the lower-case ones, by name from the same class pointer. No code shown here reads a
	/// value through them.
	/// </summary>
	public unsafe static nint NativeFieldInfoPtr_VALUABLE_CLEARING_SCALAR;

	/// <summary>
	/// Handle for SUSPECTED_VALUABLE_CLEARING_SCALAR, resolved by name in the same way as the
	/// scalar above.
	/// </summary>
	public unsafe static nint NativeFieldInfoPtr_SUSPECTED_VALUABLE_CLEARING_SCALAR;

	/// <summary>
	/// Handle for POSSIBLY_VALUABLE_CLEARING_SCALAR, resolved by name like the two before it.
	/// </summary>
	public unsafe static nint NativeFieldInfoPtr_POSSIBLY_VALUABLE_CLEARING_SCALAR;

	/// <summary>
	/// Handle for VALUELESS_CLEARING, the last of the upper-case field handles.
	/// </summary>
	public unsafe static nint NativeFieldInfoPtr_VALUELESS_CLEARING;

	/// <summary>
	/// Handle for clockworkFactions, the ninth and final field handle. The method handles follow.
	/// </summary>
	public unsafe static nint NativeFieldInfoPtr_clockworkFactions;

	/// <summary>
	/// Method handle names follow the Il2CppInterop pattern: method name, access and modifiers,
	/// return type, parameter types, then an index. Here,
	/// _ctor_Public_Void_TuberMatch_TuberPlayerEntity_0 reads as a public constructor returning
	/// void that takes a TuberMatch and a TuberPlayerEntity, with index 0.
	/// </summary>
	public unsafe static nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0;

	/// <summary>
	/// Protected_Virtual_New marks a protected virtual method declared with new in this class. It
	/// returns a string and takes no parameters.
	/// </summary>
	public unsafe static nint NativeMethodInfoPtr_logColor_Protected_Virtual_New_String_0;

	/// <summary>
	/// Public_Void_String reads as a public method that returns nothing and takes one string.
	/// </summary>
	public unsafe static nint NativeMethodInfoPtr_AILog_Public_Void_String_0;

	/// <summary>
	/// Public_AIConstantsRef with nothing after the return type means a public method with no
	/// parameters that returns an AIConstantsRef.
	/// </summary>
	public unsafe static nint NativeMethodInfoPtr_getConstants_Public_AIConstantsRef_0;

	public unsafe static nint NativeMethodInfoPtr_InvalidateCachedPlan_Public_Virtual_New_Void_0;

	public unsafe static nint NativeMethodInfoPtr_PointsToWin_Public_Int32_0;

	/// <summary>
	/// Int32_Int32 reads as an int return type followed by one int parameter. Two handles share
	/// that shape but not the method name.
	/// </summary>
	public unsafe static nint NativeMethodInfoPtr_GetValueForVictoryPoints_Public_Int32_Int32_0;

	public unsafe static nint NativeMethodInfoPtr_GetValueForHirelingChoice_Public_Int32_Int32_0;

	public unsafe static nint NativeMethodInfoPtr_GetValueForHireling_Public_Int32_TuberHirelingEntity_0;

	/// <summary>
	/// This handle and the six after it each name a public virtual method with no parameters that
	/// returns an AISelectionEvaluator. Only the method name differs among the seven.
	/// </summary>
	public unsafe static nint NativeMethodInfoPtr_GetOverrideMoveDestinationEvaluator_Public_Virtual_New_AISelectionEvaluator_0;

	public unsafe static nint NativeMethodInfoPtr_GetOverrideMoveFromEvaluator_Public_Virtual_New_AISelectionEvaluator_0;

	public unsafe static nint NativeMethodInfoPtr_GetOverrideMoveWarriorsEvaluator_Public_Virtual_New_AISelectionEvaluator_0;

	public unsafe static nint NativeMethodInfoPtr_GetOverrideDrawThenDiscardEvaluator_Public_Virtual_New_AISelectionEvaluator_0;

	public unsafe static nint NativeMethodInfoPtr_GetOverrideRemovePiecesEvaluator_Public_Virtual_New_AISelectionEvaluator_0;

	public unsafe static nint NativeMethodInfoPtr_GetOverrideAdSetWarriorsEvaluator_Public_Virtual_New_AISelectionEvaluator_0;

	public unsafe static nint NativeMethodInfoPtr_GetOverrideTakeItemEvaluator_Public_Virtual_New_AISelectionEvaluator_0;

	public unsafe static nint NativeMethodInfoPtr_CardValue_Public_Virtual_New_Int32_TuberPlayable_0;

	public unsafe static nint NativeMethodInfoPtr_AvoidHatedCardValue_Public_Int32_TuberPlayable_0;

	/// <summary>
	/// AIFloatSummer is the return type and TuberPlayable the single parameter. The same return
	/// type appears on several valuation handles further down.
	/// </summary>
	public unsafe static nint NativeMethodInfoPtr_GetCraftScore_Public_Virtual_New_AIFloatSummer_TuberPlayable_0;

	public unsafe static nint NativeMethodInfoPtr_WarriorsOfFaction_Protected_Int32_TuberBoardNode_Factions_0;

	public unsafe static nint NativeMethodInfoPtr_AdjacentEnemyWarriors_Private_Int32_TuberBoardNode_Factions_0;

	public unsafe static nint NativeMethodInfoPtr_AllAdjacentEnemyWarriors_Public_Int32_TuberBoardNode_0;

	public unsafe static nint NativeMethodInfoPtr_AllEnemyWarriors_Public_Int32_TuberBoardNode_0;

	public unsafe static nint NativeMethodInfoPtr_AllRemovableEnemyWarriors_Public_Int32_TuberBoardNode_0;

	/// <summary>
	/// Nullable_1_Int32 in the name marks a Nullable&lt;int&gt; return type, followed by a
	/// TuberBoardNode parameter and an int parameter.
	/// </summary>
	public unsafe static nint NativeMethodInfoPtr_WarriorsNeededForRule_Public_Nullable_1_Int32_TuberBoardNode_Int32_0;

	/// <summary>
	/// ValueTuple_2_Int32_Factions marks a two-element tuple return of an int and a Factions value,
	/// with one TuberBoardNode parameter.
	/// </summary>
	public unsafe static nint NativeMethodInfoPtr_HighestEnemyWarrior_Public_ValueTuple_2_Int32_Factions_TuberBoardNode_0;

	public unsafe static nint NativeMethodInfoPtr_AllEnemyScoringPieces_Public_Int32_TuberBoardNode_0;

	public unsafe static nint NativeMethodInfoPtr_AllRemovableEnemyScoringPieces_Public_Int32_TuberBoardNode_0;

	public unsafe static nint NativeMethodInfoPtr_AllFriendlyScoringPieces_Public_Int32_TuberBoardNode_0;

	public unsafe static nint NativeMethodInfoPtr_AllEnemyPieces_Public_Int32_TuberBoardNode_0;

	public unsafe static nint NativeMethodInfoPtr_AllRemovableEnemyPieces_Public_Int32_TuberBoardNode_0;

	public unsafe static nint NativeMethodInfoPtr_EnemyTokenScore_Public_Int32_TuberBoardNode_Factions_0;

	/// <summary>
	/// Func_2_TuberBoardNode_Boolean marks a delegate parameter that takes a node and returns a
	/// bool, passed after a starting TuberBoardNode.
	/// </summary>
	public unsafe static nint NativeMethodInfoPtr_ClosestLocationWith_Protected_Int32_TuberBoardNode_Func_2_TuberBoardNode_Boolean_0;

	/// <summary>
	/// byref_ISelectionCounter marks an ISelectionCounter parameter passed by reference. It follows
	/// a SelectionMessage and a TuberAIChoiceContext, and the method returns a bool.
	/// </summary>
	public unsafe static nint NativeMethodInfoPtr_GetEvaluatorResult_Protected_Boolean_SelectionMessage_TuberAIChoiceContext_byref_ISelectionCounter_0;

	public unsafe static nint NativeMethodInfoPtr_OutragePenalty_Public_Int32_TuberBoardNode_Factions_0;

	public unsafe static nint NativeMethodInfoPtr_DecimationRisk_Public_Int32_TuberBoardNode_Factions_0;

	public unsafe static nint NativeMethodInfoPtr_EnemyClearingValue_Public_Int32_TuberBoardNode_Factions_0;

	public unsafe static nint NativeMethodInfoPtr_FriendlyClearingValue_Public_Int32_TuberBoardNode_0;

	/// <summary>
	/// The get_ prefix and the get marker in the suffix name the getter of the
	/// PossessedByRiverfolkThreshold property, which returns an int.
	/// </summary>
	public unsafe static nint NativeMethodInfoPtr_get_PossessedByRiverfolkThreshold_Public_Virtual_New_get_Int32_0;

	public unsafe static nint NativeMethodInfoPtr_MakeChoice_Public_Virtual_New_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_0;

	public unsafe static nint NativeMethodInfoPtr_TryGetPredeterminedSelection_Public_Boolean_SelectionMessage_byref_ISelectionCounter_0;

	public unsafe static nint NativeMethodInfoPtr_GetBestPossibleVPChoice_Public_Virtual_New_AbilityScore_SelectionWithTargetsRequired_0;

	public unsafe static nint NativeMethodInfoPtr_LookupAbility_Public_TuberAbilityDefinition_EntityID_0;

	/// <summary>
	/// Public_Void_byref_TuberAIChoiceSelectionWithTargets reads as a method that returns nothing
	/// and takes one TuberAIChoiceSelectionWithTargets by reference.
	/// </summary>
	public unsafe static nint NativeMethodInfoPtr_AppendAbilityEvaluations_Public_Void_byref_TuberAIChoiceSelectionWithTargets_0;

	public unsafe static nint NativeMethodInfoPtr_GetBestAbilityChoice_Public_AIChoice_SelectionWithTargetsRequired_TuberAIChoiceContext_AbilityID_EntityID_0;

	public unsafe static nint NativeMethodInfoPtr_GetBestAbilityThreshold_Public_Virtual_New_Int32_SelectionWithTargetsRequired_0;

	/// <summary>
	/// Dictionary_2_EntityID_Int32 marks a Dictionary&lt;EntityID, int&gt; parameter. The trailing
	/// Int32 before the index is a further int parameter.
	/// </summary>
	public unsafe static nint NativeMethodInfoPtr_ChooseAbilityFromWeights_Public_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_Dictionary_2_EntityID_Int32_Int32_0;

	/// <summary>
	/// Two handles share the name ValuationForMove. This one is public virtual and takes two nodes.
	/// The next is protected and adds a bool. The access and parameter parts of the suffix keep the
	/// two fields distinct.
	/// </summary>
	public unsafe static nint NativeMethodInfoPtr_ValuationForMove_Public_Virtual_New_AIFloatSummer_TuberBoardNode_TuberBoardNode_0;

	public unsafe static nint NativeMethodInfoPtr_ValuationForMove_Protected_AIFloatSummer_TuberBoardNode_TuberBoardNode_Boolean_0;

	public unsafe static nint NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_New_Int32_Entity_0;

	public unsafe static nint NativeMethodInfoPtr_GetWarriorsToMove_Public_Virtual_New_Int32_TuberBoardNode_TuberBoardNode_Int32_0;

	public unsafe static nint NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_New_Int32_Entity_0;

	public unsafe static nint NativeMethodInfoPtr_ClearingMinimumDefenders_Protected_Virtual_New_Int32_TuberBoardNode_0;

	public unsafe static nint NativeMethodInfoPtr_IsWellProtected_Public_Virtual_New_Boolean_TuberBoardNode_0;

	public unsafe static nint NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_New_PlotTypes_TuberBoardNode_0;

	public unsafe static nint NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_New_AIFloatSummer_List_1_TuberBoardNode_0;

	public unsafe static nint NativeMethodInfoPtr_DominanceChallengeClearingScalar_Public_Virtual_New_Double_EntityID_0;

	/// <summary>
	/// Dictionary_2_TuberPlayerEntity_List_1_TuberBoardNode marks a dictionary from player entity
	/// to a list of nodes. This handle takes such a dictionary between a player entity and a Suits
	/// value.
	/// </summary>
	public unsafe static nint NativeMethodInfoPtr_NodesAwayFromDestNormalDominance_Private_Int32_TuberPlayerEntity_Dictionary_2_TuberPlayerEntity_List_1_TuberBoardNode_Suits_0;

	public unsafe static nint NativeMethodInfoPtr_NodesAwayFromDestBirdDominance_Private_Int32_TuberPlayerEntity_TuberBoardNode_Dictionary_2_TuberPlayerEntity_List_1_TuberBoardNode_0;

	public unsafe static nint NativeMethodInfoPtr_CloseForDominance_Public_Boolean_Factions_0;

	public unsafe static nint NativeMethodInfoPtr_ValuableMoveTargetForDominanceBuff_Public_Int32_TuberBoardNode_0;

	public unsafe static nint NativeMethodInfoPtr_PlayerInTheLead_Protected_TuberPlayerEntity_0;

	/// <summary>
	/// Public_Static marks the only static method among all these handles. Invoking it needs no
	/// AIProfile instance.
	/// </summary>
	public unsafe static nint NativeMethodInfoPtr_ProgressTowardsVictory_Public_Static_Int32_TuberPlayerEntity_0;

	public unsafe static nint NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_New_Int32_0;

	public unsafe static nint NativeMethodInfoPtr_FilterRandomSelection_Protected_SelectionMessage_SelectionMessage_0;

	public unsafe static nint NativeMethodInfoPtr_AdditionalValueForBeingRuler_Protected_Virtual_New_AIFloatSummer_TuberBoardNode_Boolean_0;

	public unsafe static nint NativeMethodInfoPtr_HavingRuleValue_Public_AIFloatSummer_TuberBoardNode_Dictionary_2_Factions_Int32_Boolean_0;

	public unsafe static nint NativeMethodInfoPtr_RiverfolkServiceCurrencyInfo_Public_Virtual_New_ValueTuple_2_Int32_Func_2_Int32_Int32_0;

	public unsafe static nint NativeMethodInfoPtr_RiverfolkServiceValue_Public_Virtual_New_AIFloatSummer_RiverfolkService_0;

	public unsafe static nint NativeMethodInfoPtr_AdditionalBattleScoreModifiers_Public_Virtual_New_IEnumerable_1_BattleScoreModifier_TuberBoardNode_Factions_BattlePredictions_0;

	/// <summary>
	/// MovementDistanceTo has two overloads. This one takes a node and a node predicate. The next
	/// takes two nodes and is virtual.
	/// </summary>
	public unsafe static nint NativeMethodInfoPtr_MovementDistanceTo_Public_Int32_TuberBoardNode_Func_2_TuberBoardNode_Boolean_0;

	public unsafe static nint NativeMethodInfoPtr_MovementDistanceTo_Public_Virtual_New_Int32_TuberBoardNode_TuberBoardNode_0;

	public unsafe static nint NativeMethodInfoPtr_BaseBuildValue_Public_Virtual_New_AIIntSummer_TuberBoardNode_0;

	public unsafe static nint NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_New_AIFloatSummer_TuberBoardNode_0;

	/// <summary>
	/// Abstract marks a method with no body in this class. Its handle names the declaration, not an
	/// implementation in a derived class.
	/// </summary>
	public unsafe static nint NativeMethodInfoPtr_IsPreferredHireling_Public_Abstract_Virtual_New_Boolean_TuberHirelingEntity_0;

	public unsafe static nint NativeMethodInfoPtr_GetGameStage_Public_GameStage_0;

	public unsafe static nint NativeMethodInfoPtr_IsGameStage_Public_Boolean_GameStage_0;

	public unsafe static nint NativeMethodInfoPtr_IsClimax_Public_Boolean_0;

	/// <summary>
	/// From here on, each handle names a private method whose name begins with an underscore and
	/// embeds another member's name. This one embeds GetValueForHirelingChoice. Its suffix reads as
	/// a private method returning an int and taking a TuberHirelingEntity.
	/// </summary>
	public unsafe static nint NativeMethodInfoPtr__GetValueForHirelingChoice_b__10_0_Private_Int32_TuberHirelingEntity_0;

	/// <summary>
	/// Private_Boolean_Entity is shared by this handle and the next six. Each names a private
	/// predicate that takes an Entity and returns a bool.
	/// </summary>
	public unsafe static nint NativeMethodInfoPtr__AllEnemyWarriors_b__25_0_Private_Boolean_Entity_0;

	public unsafe static nint NativeMethodInfoPtr__AllRemovableEnemyWarriors_b__26_0_Private_Boolean_Entity_0;

	public unsafe static nint NativeMethodInfoPtr__AllEnemyScoringPieces_b__30_0_Private_Boolean_Entity_0;

	public unsafe static nint NativeMethodInfoPtr__AllRemovableEnemyScoringPieces_b__31_0_Private_Boolean_Entity_0;

	public unsafe static nint NativeMethodInfoPtr__AllFriendlyScoringPieces_b__32_0_Private_Boolean_Entity_0;

	public unsafe static nint NativeMethodInfoPtr__AllEnemyPieces_b__33_0_Private_Boolean_Entity_0;

	public unsafe static nint NativeMethodInfoPtr__AllRemovableEnemyPieces_b__34_0_Private_Boolean_Entity_0;

	/// <summary>
	/// This private helper takes a TuberPlayable and returns an int. Its name embeds
	/// OutragePenalty.
	/// </summary>
	public unsafe static nint NativeMethodInfoPtr__OutragePenalty_b__38_1_Private_Int32_TuberPlayable_0;

	public unsafe static nint NativeMethodInfoPtr__ValuableMoveTargetForDominanceBuff_b__70_0_Private_Boolean_EntityID_0;

	/// <summary>
	/// Three handles embed StartingClearingValue and differ by their trailing digits and parameter
	/// type. Two take a Factions value and one takes a TuberBoardNode, all returning a bool.
	/// </summary>
	public unsafe static nint NativeMethodInfoPtr__StartingClearingValue_b__83_0_Private_Boolean_Factions_0;

	public unsafe static nint NativeMethodInfoPtr__StartingClearingValue_b__83_1_Private_Boolean_TuberBoardNode_0;

	public unsafe static nint NativeMethodInfoPtr__StartingClearingValue_b__83_2_Private_Boolean_Factions_0;

	/// <summary>
	/// Static constructor. Its steps must run in order: class pointer, then native class
	/// initialization, then the member lookups, because every lookup takes the class pointer found
	/// first.
	/// </summary>
	static AIProfile()
	{
		// The native class is found by assembly file name, namespace and class name. Storing it in
		// the generic store keyed on AIProfile lets other interop code asking for this type's
		// native class get the same pointer.
		Il2CppClassPointerStore<AIProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai", "AIProfile");
		// Initializes the native class before any member handle is fetched, so the class's native
		// static setup has run before anything is reached through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIProfile>.NativeClassPtr);
		// A local copy of the class pointer, passed to every lookup below instead of reading the
		// generic store each time.
		nint classPtr = Il2CppClassPointerStore<AIProfile>.NativeClassPtr;

		// Field handles are resolved by name string. They do not depend on the token numbers used
		// for methods below.
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
		NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(classPtr, "tm");
		NativeFieldInfoPtr_tp = IL2CPP.GetIl2CppField(classPtr, "tp");
		// The field name string here keeps its mixed case exactly as the native field declares it.
		NativeFieldInfoPtr_FactionCountComparer = IL2CPP.GetIl2CppField(classPtr, "FactionCountComparer");
		NativeFieldInfoPtr_VALUABLE_CLEARING_SCALAR = IL2CPP.GetIl2CppField(classPtr, "VALUABLE_CLEARING_SCALAR");
		NativeFieldInfoPtr_SUSPECTED_VALUABLE_CLEARING_SCALAR = IL2CPP.GetIl2CppField(classPtr, "SUSPECTED_VALUABLE_CLEARING_SCALAR");
		NativeFieldInfoPtr_POSSIBLY_VALUABLE_CLEARING_SCALAR = IL2CPP.GetIl2CppField(classPtr, "POSSIBLY_VALUABLE_CLEARING_SCALAR");
		NativeFieldInfoPtr_VALUELESS_CLEARING = IL2CPP.GetIl2CppField(classPtr, "VALUELESS_CLEARING");
		// Last field lookup. Every field handle is now set before any method handle is fetched.
		NativeFieldInfoPtr_clockworkFactions = IL2CPP.GetIl2CppField(classPtr, "clockworkFactions");

		// Method handles are resolved by metadata token, not by name. This lets same-named
		// overloads, such as the two ValuationForMove and the two MovementDistanceTo methods, land
		// in separate fields. Each number must belong to the method that its target field's name
		// describes.
		NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670096);
		NativeMethodInfoPtr_logColor_Protected_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670097);
		NativeMethodInfoPtr_AILog_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670098);
		NativeMethodInfoPtr_getConstants_Public_AIConstantsRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670099);
		NativeMethodInfoPtr_InvalidateCachedPlan_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670100);
		NativeMethodInfoPtr_PointsToWin_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670101);
		NativeMethodInfoPtr_GetValueForVictoryPoints_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670102);
		NativeMethodInfoPtr_GetValueForHirelingChoice_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670103);
		NativeMethodInfoPtr_GetValueForHireling_Public_Int32_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670104);
		// Seven consecutive tokens fill the seven evaluator handles, in the same order as the
		// fields are declared.
		NativeMethodInfoPtr_GetOverrideMoveDestinationEvaluator_Public_Virtual_New_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670105);
		NativeMethodInfoPtr_GetOverrideMoveFromEvaluator_Public_Virtual_New_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670106);
		NativeMethodInfoPtr_GetOverrideMoveWarriorsEvaluator_Public_Virtual_New_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670107);
		NativeMethodInfoPtr_GetOverrideDrawThenDiscardEvaluator_Public_Virtual_New_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670108);
		NativeMethodInfoPtr_GetOverrideRemovePiecesEvaluator_Public_Virtual_New_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670109);
		NativeMethodInfoPtr_GetOverrideAdSetWarriorsEvaluator_Public_Virtual_New_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670110);
		NativeMethodInfoPtr_GetOverrideTakeItemEvaluator_Public_Virtual_New_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670111);
		NativeMethodInfoPtr_CardValue_Public_Virtual_New_Int32_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670112);
		NativeMethodInfoPtr_AvoidHatedCardValue_Public_Int32_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670113);
		NativeMethodInfoPtr_GetCraftScore_Public_Virtual_New_AIFloatSummer_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670114);
		NativeMethodInfoPtr_WarriorsOfFaction_Protected_Int32_TuberBoardNode_Factions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670115);
		NativeMethodInfoPtr_AdjacentEnemyWarriors_Private_Int32_TuberBoardNode_Factions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670116);
		NativeMethodInfoPtr_AllAdjacentEnemyWarriors_Public_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670117);
		NativeMethodInfoPtr_AllEnemyWarriors_Public_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670118);
		NativeMethodInfoPtr_AllRemovableEnemyWarriors_Public_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670119);
		NativeMethodInfoPtr_WarriorsNeededForRule_Public_Nullable_1_Int32_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670120);
		NativeMethodInfoPtr_HighestEnemyWarrior_Public_ValueTuple_2_Int32_Factions_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670121);
		NativeMethodInfoPtr_AllEnemyScoringPieces_Public_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670122);
		NativeMethodInfoPtr_AllRemovableEnemyScoringPieces_Public_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670123);
		NativeMethodInfoPtr_AllFriendlyScoringPieces_Public_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670124);
		NativeMethodInfoPtr_AllEnemyPieces_Public_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670125);
		NativeMethodInfoPtr_AllRemovableEnemyPieces_Public_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670126);
		NativeMethodInfoPtr_EnemyTokenScore_Public_Int32_TuberBoardNode_Factions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670127);
		NativeMethodInfoPtr_ClosestLocationWith_Protected_Int32_TuberBoardNode_Func_2_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670128);
		NativeMethodInfoPtr_GetEvaluatorResult_Protected_Boolean_SelectionMessage_TuberAIChoiceContext_byref_ISelectionCounter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670129);
		NativeMethodInfoPtr_OutragePenalty_Public_Int32_TuberBoardNode_Factions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670130);
		NativeMethodInfoPtr_DecimationRisk_Public_Int32_TuberBoardNode_Factions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670131);
		NativeMethodInfoPtr_EnemyClearingValue_Public_Int32_TuberBoardNode_Factions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670132);
		NativeMethodInfoPtr_FriendlyClearingValue_Public_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670133);
		NativeMethodInfoPtr_get_PossessedByRiverfolkThreshold_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670134);
		NativeMethodInfoPtr_MakeChoice_Public_Virtual_New_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670135);
		NativeMethodInfoPtr_TryGetPredeterminedSelection_Public_Boolean_SelectionMessage_byref_ISelectionCounter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670136);
		NativeMethodInfoPtr_GetBestPossibleVPChoice_Public_Virtual_New_AbilityScore_SelectionWithTargetsRequired_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670137);
		NativeMethodInfoPtr_LookupAbility_Public_TuberAbilityDefinition_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670138);
		NativeMethodInfoPtr_AppendAbilityEvaluations_Public_Void_byref_TuberAIChoiceSelectionWithTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670139);
		NativeMethodInfoPtr_GetBestAbilityChoice_Public_AIChoice_SelectionWithTargetsRequired_TuberAIChoiceContext_AbilityID_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670140);
		NativeMethodInfoPtr_GetBestAbilityThreshold_Public_Virtual_New_Int32_SelectionWithTargetsRequired_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670141);
		NativeMethodInfoPtr_ChooseAbilityFromWeights_Public_ISelectionCounter_SelectionMessage_TuberAIChoiceContext_Dictionary_2_EntityID_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670142);
		// The two ValuationForMove overloads get consecutive tokens. Swapping them would put the
		// protected three-parameter method in the public two-parameter field.
		NativeMethodInfoPtr_ValuationForMove_Public_Virtual_New_AIFloatSummer_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670143);
		NativeMethodInfoPtr_ValuationForMove_Protected_AIFloatSummer_TuberBoardNode_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670144);
		NativeMethodInfoPtr_DiscardPieceValue_Public_Virtual_New_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670145);
		NativeMethodInfoPtr_GetWarriorsToMove_Public_Virtual_New_Int32_TuberBoardNode_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670146);
		NativeMethodInfoPtr_DefendersForAssetProtection_Protected_Virtual_New_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670147);
		NativeMethodInfoPtr_ClearingMinimumDefenders_Protected_Virtual_New_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670148);
		NativeMethodInfoPtr_IsWellProtected_Public_Virtual_New_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670149);
		NativeMethodInfoPtr_ExposurePlotChoice_Public_Virtual_New_PlotTypes_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670150);
		NativeMethodInfoPtr_ScoreTrailblazing_Public_Virtual_New_AIFloatSummer_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670151);
		NativeMethodInfoPtr_DominanceChallengeClearingScalar_Public_Virtual_New_Double_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670152);
		NativeMethodInfoPtr_NodesAwayFromDestNormalDominance_Private_Int32_TuberPlayerEntity_Dictionary_2_TuberPlayerEntity_List_1_TuberBoardNode_Suits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670153);
		NativeMethodInfoPtr_NodesAwayFromDestBirdDominance_Private_Int32_TuberPlayerEntity_TuberBoardNode_Dictionary_2_TuberPlayerEntity_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670154);
		NativeMethodInfoPtr_CloseForDominance_Public_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670155);
		NativeMethodInfoPtr_ValuableMoveTargetForDominanceBuff_Public_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670156);
		NativeMethodInfoPtr_PlayerInTheLead_Protected_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670157);
		// The static method's handle is fetched from the same class pointer as the instance
		// methods. Only the way it is invoked differs.
		NativeMethodInfoPtr_ProgressTowardsVictory_Public_Static_Int32_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670158);
		NativeMethodInfoPtr_FactionSpecificProgressTowardsVictory_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670159);
		NativeMethodInfoPtr_FilterRandomSelection_Protected_SelectionMessage_SelectionMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670160);
		NativeMethodInfoPtr_AdditionalValueForBeingRuler_Protected_Virtual_New_AIFloatSummer_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670161);
		NativeMethodInfoPtr_HavingRuleValue_Public_AIFloatSummer_TuberBoardNode_Dictionary_2_Factions_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670162);
		NativeMethodInfoPtr_RiverfolkServiceCurrencyInfo_Public_Virtual_New_ValueTuple_2_Int32_Func_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670163);
		NativeMethodInfoPtr_RiverfolkServiceValue_Public_Virtual_New_AIFloatSummer_RiverfolkService_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670164);
		NativeMethodInfoPtr_AdditionalBattleScoreModifiers_Public_Virtual_New_IEnumerable_1_BattleScoreModifier_TuberBoardNode_Factions_BattlePredictions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670165);
		// The MovementDistanceTo overloads are distinguished by token alone, since they share a
		// name.
		NativeMethodInfoPtr_MovementDistanceTo_Public_Int32_TuberBoardNode_Func_2_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670166);
		NativeMethodInfoPtr_MovementDistanceTo_Public_Virtual_New_Int32_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670167);
		NativeMethodInfoPtr_BaseBuildValue_Public_Virtual_New_AIIntSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670168);
		NativeMethodInfoPtr_StartingClearingValue_Public_Virtual_New_AIFloatSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670169);
		// The abstract method's handle is fetched like any other. It refers to the declaration on
		// this class.
		NativeMethodInfoPtr_IsPreferredHireling_Public_Abstract_Virtual_New_Boolean_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670170);
		NativeMethodInfoPtr_GetGameStage_Public_GameStage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670171);
		NativeMethodInfoPtr_IsGameStage_Public_Boolean_GameStage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670172);
		// Last handle for a named, non-helper method. The helper handles follow with their own
		// tokens.
		NativeMethodInfoPtr_IsClimax_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670173);
		// Private helper handles are also fetched by token from the same class pointer, in the
		// order their fields are declared.
		NativeMethodInfoPtr__GetValueForHirelingChoice_b__10_0_Private_Int32_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670175);
		NativeMethodInfoPtr__AllEnemyWarriors_b__25_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670176);
		NativeMethodInfoPtr__AllRemovableEnemyWarriors_b__26_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670177);
		NativeMethodInfoPtr__AllEnemyScoringPieces_b__30_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670178);
		NativeMethodInfoPtr__AllRemovableEnemyScoringPieces_b__31_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670179);
		NativeMethodInfoPtr__AllFriendlyScoringPieces_b__32_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670180);
		NativeMethodInfoPtr__AllEnemyPieces_b__33_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670181);
		NativeMethodInfoPtr__AllRemovableEnemyPieces_b__34_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670182);
		NativeMethodInfoPtr__OutragePenalty_b__38_1_Private_Int32_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670183);
		NativeMethodInfoPtr__ValuableMoveTargetForDominanceBuff_b__70_0_Private_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670184);
		NativeMethodInfoPtr__StartingClearingValue_b__83_0_Private_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670185);
		NativeMethodInfoPtr__StartingClearingValue_b__83_1_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670186);
		// Final lookup. When it returns, the static constructor ends and every handle declared
		// above has been assigned.
		NativeMethodInfoPtr__StartingClearingValue_b__83_2_Private_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670187);
	}
}
