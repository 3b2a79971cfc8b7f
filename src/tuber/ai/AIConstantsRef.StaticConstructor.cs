/*
 * Links the managed AIConstantsRef wrapper to its native IL2CPP class during type initialization,
 * so managed code can reach that class's fields and its constructor. The static constructor first
 * resolves the native class by image, namespace and class name and records it in Il2CppInterop's
 * per-type class store. It then has the runtime initialize that class. Finally it looks up 287
 * named fields and one method on it, keeping each returned pointer in a static field of the
 * partial class. The class pointer is state that every later step reads, so it has to be set
 * before anything else.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.Serialization;

namespace tuber.ai;

public partial class AIConstantsRef : Il2CppSystem.Object
{
	/// <summary>
	/// This runs once per application domain, before the first use of any static member of
	/// AIConstantsRef or the first instance, and the runtime lets only one thread run it. If a
	/// statement here throws, the type is left unusable and every later use of it raises a
	/// TypeInitializationException. A lookup that returns a zero pointer instead of throwing leaves
	/// only that one pointer unusable.
	/// </summary>
	static AIConstantsRef()
    {
        // Resolves the native class from three exact strings: the image name "ixvevan.dll", the
        // namespace "tuber.ai" and the class name "AIConstantsRef". The result goes into
        // Il2CppInterop's per-type store, which the library reads whenever it needs the native
        // class behind this managed type. Each later line in this constructor reads that same
        // stored pointer, so this assignment must come first. If the class is not found, the store
        // holds a zero pointer and every field lookup below returns zero as well.
        Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.ai", "AIConstantsRef");
        // Asks the IL2CPP runtime to initialize the native class, which runs its static
        // initialization if that has not happened yet. Doing this right after resolving the class
        // means the class's static storage is ready before anyone reads a field through the
        // pointers gathered below. It depends on the line above, since it is given the pointer
        // stored there.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr);
        // Each field lookup passes the stored class pointer and one field name to Il2CppInterop.
        // The library asks the runtime for the native field of exactly that name and returns a
        // pointer to its field description. The result goes into the static field whose suffix
        // after NativeFieldInfoPtr_ repeats the name looked up. That naming holds on every field
        // lookup down to the last Woodland one, which makes it easy to check a pointer against its
        // string.
        AIConstantsRef.NativeFieldInfoPtr_AdjacentEnemyWarriorsClearingValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "AdjacentEnemyWarriorsClearingValue");
        // A name that the native class lacks gives a zero pointer for that field alone. The call
        // returns rather than throwing, so the remaining lookups still run, and only code that
        // later uses the missing pointer is affected.
        AIConstantsRef.NativeFieldInfoPtr_ArmorersBirdBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "ArmorersBirdBuff");
        AIConstantsRef.NativeFieldInfoPtr_ArmorersDebuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "ArmorersDebuff");
        // The lookups do not depend on one another. Each reads only the class pointer and its own
        // string literal, so reordering these lines changes no result. To add a field, declare one
        // more static pointer in the class and add one line here with the native name spelled
        // exactly, case included.
        AIConstantsRef.NativeFieldInfoPtr_BaseOutragePenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "BaseOutragePenalty");
        AIConstantsRef.NativeFieldInfoPtr_AdjacentWarriorsBattleScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "AdjacentWarriorsBattleScore");
        // Only the name is compared. Nothing here checks the native field's type, so if
        // PlayerTokenClearingValue changed from one numeric type to another on the native side,
        // this line would still return a pointer and nothing in this constructor would notice.
        AIConstantsRef.NativeFieldInfoPtr_PlayerTokenClearingValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "PlayerTokenClearingValue");
        AIConstantsRef.NativeFieldInfoPtr_EnemyTokenScalar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EnemyTokenScalar");
        // CombatWarriorDifferenceFactor and CombatInterventionFactor share a prefix but are two
        // separate native fields. Each line makes its own lookup and gets its own pointer, and no
        // pointer is derived from another.
        AIConstantsRef.NativeFieldInfoPtr_CombatWarriorDifferenceFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "CombatWarriorDifferenceFactor");
        AIConstantsRef.NativeFieldInfoPtr_CombatInterventionFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "CombatInterventionFactor");
        // The first 32 lookups, through ClimaxThreshold, use names without any of the group
        // prefixes (such as Corvid, Cult, Duchy or Eyrie) that the later runs share. That grouping
        // is only layout: the runtime sees each name as one string.
        AIConstantsRef.NativeFieldInfoPtr_RevoltTokenRemovalScalar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "RevoltTokenRemovalScalar");
        AIConstantsRef.NativeFieldInfoPtr_EnemyWarriorsClearingValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EnemyWarriorsClearingValue");
        // RandomDecisionChance here is distinct from EyrieInvisiblyRandomDecisionChance and
        // EyrieVisiblyRandomDecisionChance further down. The three names resolve to three
        // different native fields, and none of them reuses another's pointer.
        AIConstantsRef.NativeFieldInfoPtr_RandomDecisionChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "RandomDecisionChance");
        AIConstantsRef.NativeFieldInfoPtr_MoveToValuableLocationBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "MoveToValuableLocationBuff");
        AIConstantsRef.NativeFieldInfoPtr_AmbushBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "AmbushBuff");
        // The pointers are native addresses of field descriptions held by the loaded runtime. This
        // constructor sets each one once and never reassigns it, so every reader after type
        // initialization sees the same value for the life of the process.
        AIConstantsRef.NativeFieldInfoPtr_ExposureClearingValueThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "ExposureClearingValueThreshold");
        AIConstantsRef.NativeFieldInfoPtr_InterveneWithTurnsToWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "InterveneWithTurnsToWin");
        AIConstantsRef.NativeFieldInfoPtr_MinValueForIntervention = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "MinValueForIntervention");
        AIConstantsRef.NativeFieldInfoPtr_VulnerableAssetThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VulnerableAssetThreshold");
        AIConstantsRef.NativeFieldInfoPtr_ScoutingPartyBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "ScoutingPartyBuff");
        AIConstantsRef.NativeFieldInfoPtr_BrutalTacticsBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "BrutalTacticsBuff");
        AIConstantsRef.NativeFieldInfoPtr_SappersDebuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "SappersDebuff");
        // The pointer for VictoryPointValue identifies a native field of that name in the class
        // resolved above. It does not hold the field's value, which stays in native memory and is
        // reached by way of this description.
        AIConstantsRef.NativeFieldInfoPtr_VictoryPointValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VictoryPointValue");
        AIConstantsRef.NativeFieldInfoPtr_UndefendedPieceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "UndefendedPieceValue");
        AIConstantsRef.NativeFieldInfoPtr_RulePassClearingValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "RulePassClearingValue");
        AIConstantsRef.NativeFieldInfoPtr_RuleCoastClearingValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "RuleCoastClearingValue");
        AIConstantsRef.NativeFieldInfoPtr_AvoidMobBuildPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "AvoidMobBuildPenalty");
        // ActivatedDaylightThreshold and ActivatedBirdsongThreshold differ only in their middle
        // word. A typo that swapped that word would quietly give two pointers to the same native
        // field with no error. A typo that broke it would find nothing and leave a zero pointer.
        AIConstantsRef.NativeFieldInfoPtr_ActivatedDaylightThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "ActivatedDaylightThreshold");
        AIConstantsRef.NativeFieldInfoPtr_ActivatedBirdsongThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "ActivatedBirdsongThreshold");
        AIConstantsRef.NativeFieldInfoPtr_LowCardValueThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "LowCardValueThreshold");
        // EarlyGameStageThreshold, MiddleGameStageThreshold and ClimaxThreshold are looked up one
        // after another but share nothing beyond the class pointer. Their values live in the
        // native class and are not compared or checked here.
        AIConstantsRef.NativeFieldInfoPtr_EarlyGameStageThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EarlyGameStageThreshold");
        AIConstantsRef.NativeFieldInfoPtr_MiddleGameStageThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "MiddleGameStageThreshold");
        AIConstantsRef.NativeFieldInfoPtr_ClimaxThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "ClimaxThreshold");
        // ChallengeHeroicBuildingDestructionBuff and ChallengeBuildingDestructionBuff are matched
        // as whole strings, not by prefix or suffix. So they resolve to separate fields even
        // though they share both their start and their end.
        AIConstantsRef.NativeFieldInfoPtr_ChallengeHeroicBuildingDestructionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "ChallengeHeroicBuildingDestructionBuff");
        AIConstantsRef.NativeFieldInfoPtr_ChallengeBuildingDestructionBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "ChallengeBuildingDestructionBuff");
        AIConstantsRef.NativeFieldInfoPtr_JourneyToTheNorthMoveValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "JourneyToTheNorthMoveValue");
        // The Corvid-prefixed run holds eight lookups, CorvidPlotMinDefenders through
        // CorvidPlotPlacementPerTurn. As elsewhere, each is its own call, so removing one line
        // drops only that pointer and leaves its neighbours intact.
        AIConstantsRef.NativeFieldInfoPtr_CorvidPlotMinDefenders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "CorvidPlotMinDefenders");
        AIConstantsRef.NativeFieldInfoPtr_CorvidMoveToProtectWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "CorvidMoveToProtectWeight");
        AIConstantsRef.NativeFieldInfoPtr_CorvidExertChanceMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "CorvidExertChanceMod");
        AIConstantsRef.NativeFieldInfoPtr_CorvidExertChanceHandMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "CorvidExertChanceHandMod");
        AIConstantsRef.NativeFieldInfoPtr_CorvidExertChanceExtortMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "CorvidExertChanceExtortMod");
        AIConstantsRef.NativeFieldInfoPtr_CorvidPlacePlotNumChooseFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "CorvidPlacePlotNumChooseFrom");
        AIConstantsRef.NativeFieldInfoPtr_CorvidPostPlotRemainingWarriorsWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "CorvidPostPlotRemainingWarriorsWeight");
        AIConstantsRef.NativeFieldInfoPtr_CorvidPlotPlacementPerTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "CorvidPlotPlacementPerTurn");
        // The Cult-prefixed run has nine lookups, CultUnhatedAcolyteCost through
        // CultSacrificeWeight. Each name is passed exactly as written, since the runtime compares
        // the full string and does no spelling correction.
        AIConstantsRef.NativeFieldInfoPtr_CultUnhatedAcolyteCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "CultUnhatedAcolyteCost");
        AIConstantsRef.NativeFieldInfoPtr_CultGardenMinDefenders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "CultGardenMinDefenders");
        AIConstantsRef.NativeFieldInfoPtr_CultMoveToProtectWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "CultMoveToProtectWeight");
        AIConstantsRef.NativeFieldInfoPtr_CultRecruitWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "CultRecruitWeight");
        AIConstantsRef.NativeFieldInfoPtr_CultBuildWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "CultBuildWeight");
        AIConstantsRef.NativeFieldInfoPtr_CultBuildThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "CultBuildThreshold");
        AIConstantsRef.NativeFieldInfoPtr_CultSanctifyThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "CultSanctifyThreshold");
        AIConstantsRef.NativeFieldInfoPtr_CultBattleThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "CultBattleThreshold");
        AIConstantsRef.NativeFieldInfoPtr_CultSacrificeWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "CultSacrificeWeight");
        // Duchy-prefixed names come next, ten lookups ending at DuchyMinisterBankerRank.
        // DuchyMoveToBuild and DuchyMoveToBuildAdjacent are two fields, and whole-name matching
        // keeps the shorter name from resolving to the longer one.
        AIConstantsRef.NativeFieldInfoPtr_DuchyBuildingMinDefenders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "DuchyBuildingMinDefenders");
        AIConstantsRef.NativeFieldInfoPtr_DuchyTunnelMinDefenders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "DuchyTunnelMinDefenders");
        AIConstantsRef.NativeFieldInfoPtr_DuchyMoveToProtectWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "DuchyMoveToProtectWeight");
        AIConstantsRef.NativeFieldInfoPtr_DuchyMoveToBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "DuchyMoveToBuild");
        AIConstantsRef.NativeFieldInfoPtr_DuchyMoveToBuildAdjacent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "DuchyMoveToBuildAdjacent");
        AIConstantsRef.NativeFieldInfoPtr_DuchyMoveToBattleWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "DuchyMoveToBattleWeight");
        AIConstantsRef.NativeFieldInfoPtr_DuchyTunnelToVulnerableClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "DuchyTunnelToVulnerableClearing");
        AIConstantsRef.NativeFieldInfoPtr_DuchyDangerousBattleAvoidance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "DuchyDangerousBattleAvoidance");
        // DuchyMinisterMayorRank and DuchyMinisterBankerRank are fetched independently. Whatever
        // rank values they hold stay in the native class, and only the location of each field
        // description is recorded here.
        AIConstantsRef.NativeFieldInfoPtr_DuchyMinisterMayorRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "DuchyMinisterMayorRank");
        AIConstantsRef.NativeFieldInfoPtr_DuchyMinisterBankerRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "DuchyMinisterBankerRank");
        // The Eyrie-prefixed run holds 33 lookups, from here to EyrieBattleKillMobForBuild,
        // matching the Hundreds run in length; only the Keepers run is longer.
        // EyrieLeaderDespotChance and the two RandomDecisionChance names at its head are separate
        // fields like all the rest.
        AIConstantsRef.NativeFieldInfoPtr_EyrieInvisiblyRandomDecisionChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieInvisiblyRandomDecisionChance");
        AIConstantsRef.NativeFieldInfoPtr_EyrieVisiblyRandomDecisionChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieVisiblyRandomDecisionChance");
        AIConstantsRef.NativeFieldInfoPtr_EyrieLeaderDespotChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieLeaderDespotChance");
        AIConstantsRef.NativeFieldInfoPtr_EyrieRuleForBuildDecree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieRuleForBuildDecree");
        AIConstantsRef.NativeFieldInfoPtr_EyrieDefendersForRoostProtection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieDefendersForRoostProtection");
        // All fifteen names from here through EyrieDecreeValueThreshold start with EyrieDecree.
        // Many differ only in their last word or two, such as EyrieDecreeRecruitForMoveBonus and
        // EyrieDecreeMoveForRecruitBonus, which use the same words in a different order. Exact
        // matching resolves each to its own field.
        AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeCardUnmetCraftSuitPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieDecreeCardUnmetCraftSuitPenalty");
        AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeLowCardValueBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieDecreeLowCardValueBonus");
        AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeEmptyMoveBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieDecreeEmptyMoveBonus");
        AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeEmptyBuildBirdBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieDecreeEmptyBuildBirdBonus");
        AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeEmptyBattleBirdBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieDecreeEmptyBattleBirdBonus");
        AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeNonBirdRecruitBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieDecreeNonBirdRecruitBonus");
        AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeNonBirdMoveBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieDecreeNonBirdMoveBonus");
        // EyrieDecreeLowRoostSupplyThreshold, its BuildPenalty partner and the matching
        // HighRoostSupply pair are four separate fields. Nothing here ties a threshold to its
        // penalty or bonus; each pointer stands alone.
        AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeLowRoostSupplyThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieDecreeLowRoostSupplyThreshold");
        AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeLowRoostSupplyBuildPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieDecreeLowRoostSupplyBuildPenalty");
        AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeHighRoostSupplyThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieDecreeHighRoostSupplyThreshold");
        AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeHighRoostSupplyBuildBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieDecreeHighRoostSupplyBuildBonus");
        AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeWillWinAvoidBattlePenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieDecreeWillWinAvoidBattlePenalty");
        AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeRecruitForMoveBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieDecreeRecruitForMoveBonus");
        AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeMoveForRecruitBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieDecreeMoveForRecruitBonus");
        AIConstantsRef.NativeFieldInfoPtr_EyrieDecreeValueThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieDecreeValueThreshold");
        // The EyrieMove names that follow split into two origin lookups and nine destination
        // lookups. Three of the destination names end in MoveTurmoil, BattleTurmoil and
        // BuildTurmoil and differ only in that one middle word.
        AIConstantsRef.NativeFieldInfoPtr_EyrieMoveOriginProtectedBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieMoveOriginProtectedBonus");
        AIConstantsRef.NativeFieldInfoPtr_EyrieMoveOriginBuildablePenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieMoveOriginBuildablePenalty");
        AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationAvoidSympathy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieMoveDestinationAvoidSympathy");
        AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationAvoidHarmfulSympathy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieMoveDestinationAvoidHarmfulSympathy");
        AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationAvoidBacktracking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieMoveDestinationAvoidBacktracking");
        AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationBuildable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieMoveDestinationBuildable");
        AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationAvoidMoveTurmoil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieMoveDestinationAvoidMoveTurmoil");
        AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationAvoidBattleTurmoil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieMoveDestinationAvoidBattleTurmoil");
        AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationAvoidBuildTurmoil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieMoveDestinationAvoidBuildTurmoil");
        AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationNewCraft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieMoveDestinationNewCraft");
        AIConstantsRef.NativeFieldInfoPtr_EyrieMoveDestinationBattleValueMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieMoveDestinationBattleValueMod");
        // EyrieBattleDangerousPenalty and EyrieBattleKillMobForBuild close the Eyrie run. After
        // them the prefix changes every few lines until the Hundreds run begins.
        AIConstantsRef.NativeFieldInfoPtr_EyrieBattleDangerousPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieBattleDangerousPenalty");
        AIConstantsRef.NativeFieldInfoPtr_EyrieBattleKillMobForBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "EyrieBattleKillMobForBuild");
        // BluebirdNoblesRuleValue begins a stretch of short runs, each of one to five lookups,
        // under prefixes such as SpringUprising, HighwayBandits, TheExile and LastDynasty. Each
        // line still makes its own lookup against the same class pointer.
        AIConstantsRef.NativeFieldInfoPtr_BluebirdNoblesRuleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "BluebirdNoblesRuleValue");
        AIConstantsRef.NativeFieldInfoPtr_SpringUprisingLowCardBattlePenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "SpringUprisingLowCardBattlePenalty");
        AIConstantsRef.NativeFieldInfoPtr_SpringUprisingBattlePenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "SpringUprisingBattlePenalty");
        AIConstantsRef.NativeFieldInfoPtr_SpringUprisingWillDestroyUsBattleBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "SpringUprisingWillDestroyUsBattleBonus");
        AIConstantsRef.NativeFieldInfoPtr_SpringUprisingBuildPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "SpringUprisingBuildPenalty");
        // RabbitScoutsAvoidBattlePenalty is the only lookup under its prefix. A lone name gets
        // exactly the same treatment as a name in a long run: one exact-name search and one stored
        // pointer.
        AIConstantsRef.NativeFieldInfoPtr_RabbitScoutsAvoidBattlePenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "RabbitScoutsAvoidBattlePenalty");
        AIConstantsRef.NativeFieldInfoPtr_HighwayBanditsGainWarriorMoveBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HighwayBanditsGainWarriorMoveBonus");
        AIConstantsRef.NativeFieldInfoPtr_HighwayBanditsLosePieceMovePenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HighwayBanditsLosePieceMovePenalty");
        AIConstantsRef.NativeFieldInfoPtr_HighwayBanditsLoseOnlyWarriorMovePenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HighwayBanditsLoseOnlyWarriorMovePenalty");
        // FuriousProtectorMoveToPenalty and FuriousProtectorMoveAwayBonus pair a penalty with a
        // bonus under one prefix. They remain two fields and two lookups, and their signs and
        // sizes are not visible here.
        AIConstantsRef.NativeFieldInfoPtr_FuriousProtectorMoveToPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "FuriousProtectorMoveToPenalty");
        AIConstantsRef.NativeFieldInfoPtr_FuriousProtectorMoveAwayBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "FuriousProtectorMoveAwayBonus");
        AIConstantsRef.NativeFieldInfoPtr_StoicProtectorMovePenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "StoicProtectorMovePenalty");
        AIConstantsRef.NativeFieldInfoPtr_TheExileMoveToAdjacentBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "TheExileMoveToAdjacentBonus");
        AIConstantsRef.NativeFieldInfoPtr_TheExileCraftItemBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "TheExileCraftItemBonus");
        AIConstantsRef.NativeFieldInfoPtr_TheBrigandMoveToRuinBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "TheBrigandMoveToRuinBonus");
        AIConstantsRef.NativeFieldInfoPtr_PopularBandMovePenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "PopularBandMovePenalty");
        AIConstantsRef.NativeFieldInfoPtr_PopularBandForceMoveBattleThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "PopularBandForceMoveBattleThreshold");
        // The four WarmSunProphets lookups cover every combination of MoveTo or MoveAway with
        // Bonus or Penalty, so each name differs from another by a single word. Whole-name
        // matching keeps all four apart.
        AIConstantsRef.NativeFieldInfoPtr_WarmSunProphetsMoveToBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "WarmSunProphetsMoveToBonus");
        AIConstantsRef.NativeFieldInfoPtr_WarmSunProphetsMoveAwayPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "WarmSunProphetsMoveAwayPenalty");
        AIConstantsRef.NativeFieldInfoPtr_WarmSunProphetsMoveAwayBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "WarmSunProphetsMoveAwayBonus");
        AIConstantsRef.NativeFieldInfoPtr_WarmSunProphetsMoveToPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "WarmSunProphetsMoveToPenalty");
        // The SpringUprising prefix returns here after its first four lookups further up. Because
        // no lookup depends on its neighbours, splitting one prefix across two places changes
        // nothing about the pointers obtained.
        AIConstantsRef.NativeFieldInfoPtr_SpringUprisingMoveAwayBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "SpringUprisingMoveAwayBonus");
        AIConstantsRef.NativeFieldInfoPtr_SpringUprisingMoveToPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "SpringUprisingMoveToPenalty");
        AIConstantsRef.NativeFieldInfoPtr_LastDynastyAvoidEdgeBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "LastDynastyAvoidEdgeBonus");
        // The four LastDynasty names ending in PerWarrior, together with LastDynastyAvoidEdgeBonus
        // above them, make the longest of the short runs at five lookups.
        AIConstantsRef.NativeFieldInfoPtr_LastDynastyMoveAwayAdjacentBonusPerWarrior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "LastDynastyMoveAwayAdjacentBonusPerWarrior");
        AIConstantsRef.NativeFieldInfoPtr_LastDynastyMoveAdjacentPenaltyPerWarrior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "LastDynastyMoveAdjacentPenaltyPerWarrior");
        AIConstantsRef.NativeFieldInfoPtr_LastDynastyMoveAwayBonusPerWarrior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "LastDynastyMoveAwayBonusPerWarrior");
        AIConstantsRef.NativeFieldInfoPtr_LastDynastyMoveToPenaltyPerWarrior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "LastDynastyMoveToPenaltyPerWarrior");
        // The RiverfolkFlotilla names share their opening with the Riverfolk run later in the
        // list. The runtime matches whole names, though, so RiverfolkFlotillaMoveAdjacentPenalty
        // cannot be taken for any other Riverfolk field.
        AIConstantsRef.NativeFieldInfoPtr_RiverfolkFlotillaMoveForCardBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "RiverfolkFlotillaMoveForCardBonus");
        AIConstantsRef.NativeFieldInfoPtr_RiverfolkFlotillaMoveAwayAdjacentBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "RiverfolkFlotillaMoveAwayAdjacentBonus");
        AIConstantsRef.NativeFieldInfoPtr_RiverfolkFlotillaMoveAdjacentPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "RiverfolkFlotillaMoveAdjacentPenalty");
        // The Hundreds-prefixed run holds 33 lookups, as many as the Eyrie run. It opens with
        // eight HundredsMood names ending in Baseline, one for each mood word that later names
        // repeat.
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoodStubbornBaseline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoodStubbornBaseline");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoodRowdyBaseline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoodRowdyBaseline");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoodRelentlessBaseline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoodRelentlessBaseline");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoodWrathfulBaseline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoodWrathfulBaseline");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoodLavishBaseline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoodLavishBaseline");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoodBitterBaseline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoodBitterBaseline");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoodGrandioseBaseline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoodGrandioseBaseline");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoodJubilantBaseline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoodJubilantBaseline");
        // Eleven more HundredsMood names follow. Ten of them end in Mod, and one,
        // HundredsMoodRowdyHandCardsThreshold, ends in Threshold. The mood word in each name
        // matches one of the eight Baseline names, but no lookup here relies on that.
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoodWarlordCompanyMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoodWarlordCompanyMod");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoodStubbornEndgamePlayersMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoodStubbornEndgamePlayersMod");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoodRowdyHandCardsThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoodRowdyHandCardsThreshold");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoodRowdyHandCardsMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoodRowdyHandCardsMod");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoodWrathfulFewWarriorsMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoodWrathfulFewWarriorsMod");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoodLavishFewWarriorsMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoodLavishFewWarriorsMod");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoodLavishExcessItemsMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoodLavishExcessItemsMod");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoodBitterMobsMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoodBitterMobsMod");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoodBitterHoardMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoodBitterHoardMod");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoodGrandioseMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoodGrandioseMod");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoodJubilantMobsMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoodJubilantMobsMod");
        // The last fourteen Hundreds names move to the HundredsMob, HundredsStronghold,
        // HundredsItem, HundredsRecruit and HundredsMove prefixes. That brings the run to 8 + 11 +
        // 14 = 33 lookups.
        AIConstantsRef.NativeFieldInfoPtr_HundredsMobRuinBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMobRuinBonus");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMobNoTokensPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMobNoTokensPenalty");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMobValidNeighborsMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMobValidNeighborsMod");
        AIConstantsRef.NativeFieldInfoPtr_HundredsStrongholdEmptyClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsStrongholdEmptyClearing");
        AIConstantsRef.NativeFieldInfoPtr_HundredsItemUnfilledHoardBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsItemUnfilledHoardBonus");
        AIConstantsRef.NativeFieldInfoPtr_HundredsItemDuplicateBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsItemDuplicateBonus");
        // HundredsRecruitWarriorUpperLimit is fetched the same way as the weights around it.
        // Whatever limit it holds is a native value, and this line only records where that field
        // is described.
        AIConstantsRef.NativeFieldInfoPtr_HundredsRecruitWarriorUpperLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsRecruitWarriorUpperLimit");
        AIConstantsRef.NativeFieldInfoPtr_HundredsRecruitToWarlordBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsRecruitToWarlordBonus");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoveEmptyClearingBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoveEmptyClearingBonus");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoveEmptyUndefendedBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoveEmptyUndefendedBonus");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoveExpandBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoveExpandBonus");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoveFromIsolatedClearingBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoveFromIsolatedClearingBonus");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoveMilitaryDisadvantagePenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoveMilitaryDisadvantagePenalty");
        AIConstantsRef.NativeFieldInfoPtr_HundredsMoveRuinsBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "HundredsMoveRuinsBonus");
        // The Keepers run is the longest, 45 lookups from KeepersStartingRelicAdjacentWeight
        // through KeepersRecoverRetinueLossWithExcess. Its length costs only time during type
        // initialization, because each lookup is a name search in the runtime that is paid once.
        AIConstantsRef.NativeFieldInfoPtr_KeepersStartingRelicAdjacentWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersStartingRelicAdjacentWeight");
        AIConstantsRef.NativeFieldInfoPtr_KeepersStartingEnemyDistanceWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersStartingEnemyDistanceWeight");
        AIConstantsRef.NativeFieldInfoPtr_KeepersCraftRetinueThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersCraftRetinueThreshold");
        AIConstantsRef.NativeFieldInfoPtr_KeepersCraftScoreThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersCraftScoreThreshold");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRecruitWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRecruitWeight");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRecruitRuleBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRecruitRuleBonus");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRecruitLowWarriorBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRecruitLowWarriorBonus");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRecruitHighWarriorPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRecruitHighWarriorPenalty");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRecruitBirdPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRecruitBirdPenalty");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRecruitWorstCraftPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRecruitWorstCraftPenalty");
        AIConstantsRef.NativeFieldInfoPtr_KeepersGatherRetinueWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersGatherRetinueWeight");
        AIConstantsRef.NativeFieldInfoPtr_KeepersGatherBirdBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersGatherBirdBonus");
        AIConstantsRef.NativeFieldInfoPtr_KeepersGatherHandBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersGatherHandBonus");
        // Nine KeepersRetinue names run in a row. KeepersRetinueBattle, KeepersRetinueBattleBird
        // and KeepersRetinueBattleClearingSuit show why exact whole-name matching matters: each
        // longer name begins with a shorter one, yet each resolves to its own field.
        AIConstantsRef.NativeFieldInfoPtr_KeepersRetinueFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRetinueFill");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRetinueBalance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRetinueBalance");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRetinueBird = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRetinueBird");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRetinueMoveBird = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRetinueMoveBird");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRetinueBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRetinueBattle");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRetinueBattleBird = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRetinueBattleBird");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRetinueBattleClearingSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRetinueBattleClearingSuit");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRetinueRecover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRetinueRecover");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRetinueRecoverClearingSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRetinueRecoverClearingSuit");
        AIConstantsRef.NativeFieldInfoPtr_KeepersMoveRelicWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersMoveRelicWeight");
        AIConstantsRef.NativeFieldInfoPtr_KeepersMoveClearingWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersMoveClearingWeight");
        AIConstantsRef.NativeFieldInfoPtr_KeepersMoveHighWarriorBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersMoveHighWarriorBonus");
        AIConstantsRef.NativeFieldInfoPtr_KeepersMoveRelicsBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersMoveRelicsBonus");
        // The three KeepersRuleClearing names end differently (DelveAndRecover, ForDelveForest,
        // ForRecoverSuit) and are looked up independently, like every other line.
        AIConstantsRef.NativeFieldInfoPtr_KeepersRuleClearingDelveAndRecover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRuleClearingDelveAndRecover");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRuleClearingForDelveForest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRuleClearingForDelveForest");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRuleClearingForRecoverSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRuleClearingForRecoverSuit");
        // Three KeepersWaystation names and KeepersDuplicateWaystationType follow. The last one
        // puts Waystation in the middle of its name rather than after the prefix, which makes no
        // difference to a whole-name search.
        AIConstantsRef.NativeFieldInfoPtr_KeepersWaystationWithRelics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersWaystationWithRelics");
        AIConstantsRef.NativeFieldInfoPtr_KeepersWaystationNearRelics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersWaystationNearRelics");
        AIConstantsRef.NativeFieldInfoPtr_KeepersWaystationNearForestRelics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersWaystationNearForestRelics");
        AIConstantsRef.NativeFieldInfoPtr_KeepersDuplicateWaystationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersDuplicateWaystationType");
        AIConstantsRef.NativeFieldInfoPtr_KeepersDelveRelicMatchingClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersDelveRelicMatchingClearing");
        AIConstantsRef.NativeFieldInfoPtr_KeepersDelveRelicNearMatchingClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersDelveRelicNearMatchingClearing");
        AIConstantsRef.NativeFieldInfoPtr_KeepersDelveRelicCompleteSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersDelveRelicCompleteSet");
        // Nine KeepersRecover names close the Keepers run. KeepersRecoverLowPointRelic and
        // KeepersRecoverLowPointRelicCompleteSet repeat the pattern of one name being the start of
        // another. Likewise, KeepersRecoverRetinueLoss and KeepersRecoverRetinueLossWithExcess
        // each still get a separate pointer.
        AIConstantsRef.NativeFieldInfoPtr_KeepersRecoverBaseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRecoverBaseValue");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRecoverHighPointRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRecoverHighPointRelic");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRecoverRelicForSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRecoverRelicForSet");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRecoverRelicLateGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRecoverRelicLateGame");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRecoverRelicForWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRecoverRelicForWin");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRecoverLowPointRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRecoverLowPointRelic");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRecoverLowPointRelicCompleteSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRecoverLowPointRelicCompleteSet");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRecoverRetinueLoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRecoverRetinueLoss");
        AIConstantsRef.NativeFieldInfoPtr_KeepersRecoverRetinueLossWithExcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "KeepersRecoverRetinueLossWithExcess");
        // Seven Tower lookups follow. Six of them form a grid: GainControl or MoveCloser, each in
        // a plain, a Challenge and a HeroicChallenge form. TowerBuildBonus completes the run.
        AIConstantsRef.NativeFieldInfoPtr_TowerGainControlMoveValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "TowerGainControlMoveValue");
        AIConstantsRef.NativeFieldInfoPtr_TowerGainControlChallengeMoveValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "TowerGainControlChallengeMoveValue");
        AIConstantsRef.NativeFieldInfoPtr_TowerGainControlHeroicChallengeMoveValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "TowerGainControlHeroicChallengeMoveValue");
        AIConstantsRef.NativeFieldInfoPtr_TowerMoveCloserValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "TowerMoveCloserValue");
        AIConstantsRef.NativeFieldInfoPtr_TowerMoveCloserChallengeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "TowerMoveCloserChallengeValue");
        AIConstantsRef.NativeFieldInfoPtr_TowerMoveCloserHeroicChallengeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "TowerMoveCloserHeroicChallengeValue");
        AIConstantsRef.NativeFieldInfoPtr_TowerBuildBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "TowerBuildBonus");
        // The next seven lookups use four prefixes, ElderTreetop, BlackMarket, LegendaryForge and
        // LostCity, with one or two names each. Each is resolved the same way as the rest.
        AIConstantsRef.NativeFieldInfoPtr_ElderTreetopBuildingAttackMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "ElderTreetopBuildingAttackMod");
        AIConstantsRef.NativeFieldInfoPtr_ElderTreetopBuildPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "ElderTreetopBuildPenalty");
        AIConstantsRef.NativeFieldInfoPtr_BlackMarketMoveValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "BlackMarketMoveValue");
        AIConstantsRef.NativeFieldInfoPtr_LegendaryForgeMoveValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "LegendaryForgeMoveValue");
        AIConstantsRef.NativeFieldInfoPtr_LegendaryForgeMoveTowardValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "LegendaryForgeMoveTowardValue");
        AIConstantsRef.NativeFieldInfoPtr_LostCityMoveBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "LostCityMoveBonus");
        AIConstantsRef.NativeFieldInfoPtr_LostCityBuildBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "LostCityBuildBonus");
        // Twelve lookups follow, eleven of them Marquise-prefixed. StartingCatNodeValuation sits
        // among them without that prefix; its placement has no effect, since each lookup stands
        // alone.
        AIConstantsRef.NativeFieldInfoPtr_MarquiseAttackThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "MarquiseAttackThreshold");
        AIConstantsRef.NativeFieldInfoPtr_MarquiseBattleRankThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "MarquiseBattleRankThreshold");
        AIConstantsRef.NativeFieldInfoPtr_MarquiseBattleWeightAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "MarquiseBattleWeightAttack");
        AIConstantsRef.NativeFieldInfoPtr_MarquiseDefenseThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "MarquiseDefenseThreshold");
        AIConstantsRef.NativeFieldInfoPtr_MarquiseDefendWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "MarquiseDefendWeight");
        AIConstantsRef.NativeFieldInfoPtr_MarquiseBuildWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "MarquiseBuildWeight");
        AIConstantsRef.NativeFieldInfoPtr_MarquiseOverworkWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "MarquiseOverworkWeight");
        // MarquiseHaveRecruited and MarquiseHaveMarched are fetched like the weights and
        // thresholds around them. This constructor only locates these fields and never reads or
        // sets what they hold.
        AIConstantsRef.NativeFieldInfoPtr_MarquiseHaveRecruited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "MarquiseHaveRecruited");
        AIConstantsRef.NativeFieldInfoPtr_MarquiseHaveMarched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "MarquiseHaveMarched");
        AIConstantsRef.NativeFieldInfoPtr_StartingCatNodeValuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "StartingCatNodeValuation");
        AIConstantsRef.NativeFieldInfoPtr_MarquiseExpansionPressureCoefficient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "MarquiseExpansionPressureCoefficient");
        AIConstantsRef.NativeFieldInfoPtr_MarquiseMoveDestinationBattleValueMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "MarquiseMoveDestinationBattleValueMod");
        // Eighteen lookups make up the Riverfolk run. Fourteen names start with Riverfolk, and
        // four start with BuyingRiverfolk. Since matching is by whole name, where the word
        // Riverfolk sits inside a name makes no difference to the result.
        AIConstantsRef.NativeFieldInfoPtr_RiverfolkServicePriceRandomness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "RiverfolkServicePriceRandomness");
        AIConstantsRef.NativeFieldInfoPtr_RiverfolkServiceAbsoluteUtilizationThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "RiverfolkServiceAbsoluteUtilizationThreshold");
        AIConstantsRef.NativeFieldInfoPtr_RiverfolkServiceRelativeUtilizationThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "RiverfolkServiceRelativeUtilizationThreshold");
        AIConstantsRef.NativeFieldInfoPtr_BuyingRiverfolkServiceCostThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "BuyingRiverfolkServiceCostThreshold");
        AIConstantsRef.NativeFieldInfoPtr_BuyingRiverfolkServiceHandCardFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "BuyingRiverfolkServiceHandCardFactor");
        AIConstantsRef.NativeFieldInfoPtr_BuyingRiverfolkServiceRiverboatsFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "BuyingRiverfolkServiceRiverboatsFactor");
        AIConstantsRef.NativeFieldInfoPtr_BuyingRiverfolkServiceMercenariesFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "BuyingRiverfolkServiceMercenariesFactor");
        // RiverfolkBenefitPerFund and RiverfolkSplitStartingWarriorsChance are independent
        // lookups. Nothing here relates a per-fund amount to a chance value.
        AIConstantsRef.NativeFieldInfoPtr_RiverfolkBenefitPerFund = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "RiverfolkBenefitPerFund");
        AIConstantsRef.NativeFieldInfoPtr_RiverfolkSplitStartingWarriorsChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "RiverfolkSplitStartingWarriorsChance");
        AIConstantsRef.NativeFieldInfoPtr_RiverfolkBattleAvoidanceFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "RiverfolkBattleAvoidanceFactor");
        AIConstantsRef.NativeFieldInfoPtr_RiverfolkMoveAvoidanceFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "RiverfolkMoveAvoidanceFactor");
        AIConstantsRef.NativeFieldInfoPtr_RiverfolkMoveThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "RiverfolkMoveThreshold");
        AIConstantsRef.NativeFieldInfoPtr_RiverfolkTradePostMinDefenders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "RiverfolkTradePostMinDefenders");
        AIConstantsRef.NativeFieldInfoPtr_RiverfolkStopDrawingAtHandValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "RiverfolkStopDrawingAtHandValue");
        AIConstantsRef.NativeFieldInfoPtr_RiverfolkDrawImportanceFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "RiverfolkDrawImportanceFactor");
        AIConstantsRef.NativeFieldInfoPtr_RiverfolkTradePostInherentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "RiverfolkTradePostInherentValue");
        AIConstantsRef.NativeFieldInfoPtr_RiverfolkPreemptiveDefensiveness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "RiverfolkPreemptiveDefensiveness");
        AIConstantsRef.NativeFieldInfoPtr_RiverfolkCraftForVPFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "RiverfolkCraftForVPFactor");
        // The Vagabond run holds 32 lookups, from VagabondCostToMove through
        // VagabondScorchedEarthAbilityWeight. Several come in MoveTo and MoveCloserTo pairs, for
        // trade, ruin, quest and craft, and each name in a pair is a field of its own.
        AIConstantsRef.NativeFieldInfoPtr_VagabondCostToMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondCostToMove");
        AIConstantsRef.NativeFieldInfoPtr_VagabondMoveToTrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondMoveToTrade");
        AIConstantsRef.NativeFieldInfoPtr_VagabondMoveToFriendlyTrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondMoveToFriendlyTrade");
        AIConstantsRef.NativeFieldInfoPtr_VagabondMoveCloserToTrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondMoveCloserToTrade");
        AIConstantsRef.NativeFieldInfoPtr_VagabondMoveToRuin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondMoveToRuin");
        AIConstantsRef.NativeFieldInfoPtr_VagabondMoveCloserToRuin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondMoveCloserToRuin");
        AIConstantsRef.NativeFieldInfoPtr_VagabondMoveToSteal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondMoveToSteal");
        AIConstantsRef.NativeFieldInfoPtr_VagabondMoveToStealFromLeaderBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondMoveToStealFromLeaderBonus");
        AIConstantsRef.NativeFieldInfoPtr_VagabondMoveToQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondMoveToQuest");
        AIConstantsRef.NativeFieldInfoPtr_VagabondMoveCloserToQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondMoveCloserToQuest");
        AIConstantsRef.NativeFieldInfoPtr_VagabondMoveToGrabFavorCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondMoveToGrabFavorCard");
        AIConstantsRef.NativeFieldInfoPtr_VagabondMoveToUseFavorCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondMoveToUseFavorCard");
        AIConstantsRef.NativeFieldInfoPtr_VagabondMoveToAvoid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondMoveToAvoid");
        AIConstantsRef.NativeFieldInfoPtr_VagabondMoveToFight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondMoveToFight");
        AIConstantsRef.NativeFieldInfoPtr_VagabondMoveToCraft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondMoveToCraft");
        AIConstantsRef.NativeFieldInfoPtr_VagabondMoveCloserToCraft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondMoveCloserToCraft");
        AIConstantsRef.NativeFieldInfoPtr_VagabondExplore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondExplore");
        AIConstantsRef.NativeFieldInfoPtr_VagabondQuestWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondQuestWeight");
        AIConstantsRef.NativeFieldInfoPtr_VagabondRepairWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondRepairWeight");
        // Four Vagabond names built on Strike or Battle follow. VagabondStrikeValuableLocationBuff
        // and VagabondBattleForValuableLocationBuff end alike, but they differ earlier in the
        // string, so each lookup returns a different field.
        AIConstantsRef.NativeFieldInfoPtr_VagabondStrikeHostileBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondStrikeHostileBuff");
        AIConstantsRef.NativeFieldInfoPtr_VagabondStrikeValuableLocationBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondStrikeValuableLocationBuff");
        AIConstantsRef.NativeFieldInfoPtr_VagabondBattleForValuableLocationBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondBattleForValuableLocationBuff");
        AIConstantsRef.NativeFieldInfoPtr_VagabondStrikeRemovesToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondStrikeRemovesToken");
        AIConstantsRef.NativeFieldInfoPtr_VagabondHideoutAbilityWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondHideoutAbilityWeight");
        AIConstantsRef.NativeFieldInfoPtr_VagabondTinkerAbilityWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondTinkerAbilityWeight");
        AIConstantsRef.NativeFieldInfoPtr_VagabondStealAbilityWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondStealAbilityWeight");
        // VagabondAlliedAid, VagabondAidForItemWeight and VagabondAidUpThreshold all contain Aid
        // at different positions. Exact matching keeps them as three fields.
        AIConstantsRef.NativeFieldInfoPtr_VagabondAlliedAid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondAlliedAid");
        AIConstantsRef.NativeFieldInfoPtr_VagabondAidForItemWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondAidForItemWeight");
        AIConstantsRef.NativeFieldInfoPtr_VagabondAidUpThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondAidUpThreshold");
        AIConstantsRef.NativeFieldInfoPtr_VagabondMoveTowardValuableItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondMoveTowardValuableItem");
        AIConstantsRef.NativeFieldInfoPtr_VagabondInstigateAbilityWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondInstigateAbilityWeight");
        AIConstantsRef.NativeFieldInfoPtr_VagabondScorchedEarthAbilityWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "VagabondScorchedEarthAbilityWeight");
        // The last seven field lookups, all Woodland-prefixed, finish the 287 field pointers. Each
        // is stored in its own static field, and none is shared between two names.
        AIConstantsRef.NativeFieldInfoPtr_WoodlandRevoltThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "WoodlandRevoltThreshold");
        AIConstantsRef.NativeFieldInfoPtr_WoodlandRevoltPieceRemovedThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "WoodlandRevoltPieceRemovedThreshold");
        AIConstantsRef.NativeFieldInfoPtr_WoodlandBattleThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "WoodlandBattleThreshold");
        AIConstantsRef.NativeFieldInfoPtr_WoodlandMoveToThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "WoodlandMoveToThreshold");
        AIConstantsRef.NativeFieldInfoPtr_WoodlandBaseMinDefenders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "WoodlandBaseMinDefenders");
        AIConstantsRef.NativeFieldInfoPtr_WoodlandAttackThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "WoodlandAttackThreshold");
        AIConstantsRef.NativeFieldInfoPtr_WoodlandGetAMoveOnThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, "WoodlandGetAMoveOnThreshold");
        // Finds one method of the class by metadata token rather than by name, passing the stored
        // class pointer and the token 100666101. The field name marks it as a public,
        // parameterless constructor returning void. Because the search is by token, renaming the
        // method on the native side would not affect this line, but the token must match the
        // class's metadata exactly. If no method of the class carries it, no usable method pointer
        // is stored.
        AIConstantsRef.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIConstantsRef>.NativeClassPtr, 100666101);
    }
}
