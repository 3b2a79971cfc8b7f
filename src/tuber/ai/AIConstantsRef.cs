/*
 * Declares a managed proxy for a native IL2CPP class, exposed through Il2CppInterop as a subclass
 * of Il2CppSystem.Object, so each instance is tied to a native object rather than holding its own
 * copies of the data. The class body holds only pointer-sized static handles. There is one per
 * native field of the proxied class and one for its constructor. None has an initializer, so each
 * reads as zero until a static constructor of this type assigns it, and any use of a handle needs
 * that assignment to have happened first. The handles identify fields rather than store values, so
 * the numbers the names refer to live in the native object and are read per instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.ai;

[Serializable]
public partial class AIConstantsRef : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field is an nint, a pointer-sized integer: 4 bytes in a 32-bit
	/// process and 8 in a 64-bit one. Being static readonly with no initializer, it can be written
	/// only from a static constructor of this type. After type initialization, ordinary code cannot
	/// reassign it. Static fields are never part of an instance's serialized state, so the
	/// [Serializable] mark on the class does not carry these handles along. VictoryPointValue is
	/// the first of 287 field handles declared in sequence down to WoodlandGetAMoveOnThreshold.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_VictoryPointValue;

	/// <summary>
	/// A handle names one field of the native class, not that field's value. The value can differ
	/// from one native object to the next and has to be read from a particular instance, so this
	/// single static handle serves every AIConstantsRef instance alike.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RandomDecisionChance;

	/// <summary>
	/// None of these declarations has an initializer, so their textual order has no effect on what
	/// they hold. Moving or regrouping them leaves every handle tied to the same native field, as
	/// long as the assignment made for each name stays the same.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EnemyTokenScalar;

	private static readonly nint NativeFieldInfoPtr_CombatWarriorDifferenceFactor;

	private static readonly nint NativeFieldInfoPtr_CombatInterventionFactor;

	/// <summary>
	/// AmbushBuff through ArmorersDebuff are six handles whose names end in Buff or Debuff. Nothing
	/// in the nint handle records whether the native field raises or lowers anything, or even what
	/// element type it has; that is settled by whatever reads the field through the handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AmbushBuff;

	private static readonly nint NativeFieldInfoPtr_ScoutingPartyBuff;

	private static readonly nint NativeFieldInfoPtr_BrutalTacticsBuff;

	private static readonly nint NativeFieldInfoPtr_ArmorersBirdBuff;

	private static readonly nint NativeFieldInfoPtr_SappersDebuff;

	private static readonly nint NativeFieldInfoPtr_ArmorersDebuff;

	private static readonly nint NativeFieldInfoPtr_BaseOutragePenalty;

	private static readonly nint NativeFieldInfoPtr_RevoltTokenRemovalScalar;

	private static readonly nint NativeFieldInfoPtr_AdjacentEnemyWarriorsClearingValue;

	private static readonly nint NativeFieldInfoPtr_PlayerTokenClearingValue;

	private static readonly nint NativeFieldInfoPtr_EnemyWarriorsClearingValue;

	private static readonly nint NativeFieldInfoPtr_AdjacentWarriorsBattleScore;

	private static readonly nint NativeFieldInfoPtr_MoveToValuableLocationBuff;

	private static readonly nint NativeFieldInfoPtr_InterveneWithTurnsToWin;

	private static readonly nint NativeFieldInfoPtr_MinValueForIntervention;

	private static readonly nint NativeFieldInfoPtr_VulnerableAssetThreshold;

	private static readonly nint NativeFieldInfoPtr_ExposureClearingValueThreshold;

	private static readonly nint NativeFieldInfoPtr_UndefendedPieceValue;

	private static readonly nint NativeFieldInfoPtr_RulePassClearingValue;

	private static readonly nint NativeFieldInfoPtr_RuleCoastClearingValue;

	private static readonly nint NativeFieldInfoPtr_AvoidMobBuildPenalty;

	private static readonly nint NativeFieldInfoPtr_ActivatedDaylightThreshold;

	private static readonly nint NativeFieldInfoPtr_LowCardValueThreshold;

	/// <summary>
	/// EarlyGameStageThreshold, MiddleGameStageThreshold and ClimaxThreshold are three independent
	/// handles. This class applies no ordering or range check between the native values they point
	/// at, so any relation between those thresholds has to hold in the native data itself.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EarlyGameStageThreshold;

	private static readonly nint NativeFieldInfoPtr_MiddleGameStageThreshold;

	private static readonly nint NativeFieldInfoPtr_ClimaxThreshold;

	private static readonly nint NativeFieldInfoPtr_ChallengeHeroicBuildingDestructionBuff;

	private static readonly nint NativeFieldInfoPtr_ChallengeBuildingDestructionBuff;

	private static readonly nint NativeFieldInfoPtr_JourneyToTheNorthMoveValue;

	/// <summary>
	/// The eight handles from CorvidPlotMinDefenders to CorvidPlotPlacementPerTurn share the Corvid
	/// prefix and sit side by side. That grouping is purely textual; the compiler gives it no
	/// meaning, and each handle is assigned and used on its own.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CorvidPlotMinDefenders;

	private static readonly nint NativeFieldInfoPtr_CorvidMoveToProtectWeight;

	private static readonly nint NativeFieldInfoPtr_CorvidExertChanceMod;

	private static readonly nint NativeFieldInfoPtr_CorvidExertChanceHandMod;

	private static readonly nint NativeFieldInfoPtr_CorvidExertChanceExtortMod;

	private static readonly nint NativeFieldInfoPtr_CorvidPlacePlotNumChooseFrom;

	private static readonly nint NativeFieldInfoPtr_CorvidPostPlotRemainingWarriorsWeight;

	private static readonly nint NativeFieldInfoPtr_CorvidPlotPlacementPerTurn;

	/// <summary>
	/// Nine Cult-prefixed handles run from CultUnhatedAcolyteCost to CultSacrificeWeight. Several
	/// Min, Weight and Threshold names recur across the prefixed groups, for example
	/// CultGardenMinDefenders here and DuchyBuildingMinDefenders below. Each is still a distinct
	/// handle to a distinct native field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CultUnhatedAcolyteCost;

	private static readonly nint NativeFieldInfoPtr_CultGardenMinDefenders;

	private static readonly nint NativeFieldInfoPtr_CultMoveToProtectWeight;

	private static readonly nint NativeFieldInfoPtr_CultRecruitWeight;

	private static readonly nint NativeFieldInfoPtr_CultBuildWeight;

	private static readonly nint NativeFieldInfoPtr_CultBuildThreshold;

	private static readonly nint NativeFieldInfoPtr_CultSanctifyThreshold;

	private static readonly nint NativeFieldInfoPtr_CultBattleThreshold;

	private static readonly nint NativeFieldInfoPtr_CultSacrificeWeight;

	/// <summary>
	/// Ten Duchy-prefixed handles follow, from DuchyBuildingMinDefenders to
	/// DuchyMinisterBankerRank. The two Rank handles close the run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DuchyBuildingMinDefenders;

	private static readonly nint NativeFieldInfoPtr_DuchyTunnelMinDefenders;

	private static readonly nint NativeFieldInfoPtr_DuchyMoveToProtectWeight;

	private static readonly nint NativeFieldInfoPtr_DuchyMoveToBuild;

	private static readonly nint NativeFieldInfoPtr_DuchyMoveToBuildAdjacent;

	private static readonly nint NativeFieldInfoPtr_DuchyMoveToBattleWeight;

	private static readonly nint NativeFieldInfoPtr_DuchyTunnelToVulnerableClearing;

	private static readonly nint NativeFieldInfoPtr_DuchyDangerousBattleAvoidance;

	private static readonly nint NativeFieldInfoPtr_DuchyMinisterMayorRank;

	private static readonly nint NativeFieldInfoPtr_DuchyMinisterBankerRank;

	/// <summary>
	/// The Eyrie run is 33 handles long, from EyrieInvisiblyRandomDecisionChance to
	/// EyrieBattleKillMobForBuild. Only the Keepers run further down is longer, at 45; the Hundreds
	/// run ties it at 33.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EyrieInvisiblyRandomDecisionChance;

	private static readonly nint NativeFieldInfoPtr_EyrieVisiblyRandomDecisionChance;

	private static readonly nint NativeFieldInfoPtr_EyrieLeaderDespotChance;

	private static readonly nint NativeFieldInfoPtr_EyrieRuleForBuildDecree;

	private static readonly nint NativeFieldInfoPtr_EyrieDefendersForRoostProtection;

	private static readonly nint NativeFieldInfoPtr_EyrieDecreeCardUnmetCraftSuitPenalty;

	private static readonly nint NativeFieldInfoPtr_EyrieDecreeLowCardValueBonus;

	private static readonly nint NativeFieldInfoPtr_EyrieDecreeEmptyMoveBonus;

	private static readonly nint NativeFieldInfoPtr_EyrieDecreeEmptyBuildBirdBonus;

	private static readonly nint NativeFieldInfoPtr_EyrieDecreeEmptyBattleBirdBonus;

	private static readonly nint NativeFieldInfoPtr_EyrieDecreeNonBirdRecruitBonus;

	private static readonly nint NativeFieldInfoPtr_EyrieDecreeNonBirdMoveBonus;

	private static readonly nint NativeFieldInfoPtr_EyrieDecreeLowRoostSupplyThreshold;

	private static readonly nint NativeFieldInfoPtr_EyrieDecreeLowRoostSupplyBuildPenalty;

	private static readonly nint NativeFieldInfoPtr_EyrieDecreeHighRoostSupplyThreshold;

	private static readonly nint NativeFieldInfoPtr_EyrieDecreeHighRoostSupplyBuildBonus;

	private static readonly nint NativeFieldInfoPtr_EyrieDecreeWillWinAvoidBattlePenalty;

	private static readonly nint NativeFieldInfoPtr_EyrieDecreeRecruitForMoveBonus;

	private static readonly nint NativeFieldInfoPtr_EyrieDecreeMoveForRecruitBonus;

	private static readonly nint NativeFieldInfoPtr_EyrieDecreeValueThreshold;

	private static readonly nint NativeFieldInfoPtr_EyrieMoveOriginProtectedBonus;

	private static readonly nint NativeFieldInfoPtr_EyrieMoveOriginBuildablePenalty;

	private static readonly nint NativeFieldInfoPtr_EyrieMoveDestinationAvoidSympathy;

	private static readonly nint NativeFieldInfoPtr_EyrieMoveDestinationAvoidHarmfulSympathy;

	private static readonly nint NativeFieldInfoPtr_EyrieMoveDestinationAvoidBacktracking;

	private static readonly nint NativeFieldInfoPtr_EyrieMoveDestinationBuildable;

	private static readonly nint NativeFieldInfoPtr_EyrieMoveDestinationAvoidMoveTurmoil;

	private static readonly nint NativeFieldInfoPtr_EyrieMoveDestinationAvoidBattleTurmoil;

	private static readonly nint NativeFieldInfoPtr_EyrieMoveDestinationAvoidBuildTurmoil;

	private static readonly nint NativeFieldInfoPtr_EyrieMoveDestinationNewCraft;

	private static readonly nint NativeFieldInfoPtr_EyrieMoveDestinationBattleValueMod;

	private static readonly nint NativeFieldInfoPtr_EyrieBattleDangerousPenalty;

	private static readonly nint NativeFieldInfoPtr_EyrieBattleKillMobForBuild;

	/// <summary>
	/// BluebirdNoblesRuleValue stands alone between the Eyrie run and the SpringUprising handles. A
	/// search by group prefix does not bring it up with either neighbour.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BluebirdNoblesRuleValue;

	/// <summary>
	/// Handles with the SpringUprising prefix appear in two separate runs: these four, and two more
	/// further down starting at SpringUprisingMoveAwayBonus. Searching by name rather than by
	/// position is the way to find all six.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SpringUprisingLowCardBattlePenalty;

	private static readonly nint NativeFieldInfoPtr_SpringUprisingBattlePenalty;

	private static readonly nint NativeFieldInfoPtr_SpringUprisingWillDestroyUsBattleBonus;

	private static readonly nint NativeFieldInfoPtr_SpringUprisingBuildPenalty;

	private static readonly nint NativeFieldInfoPtr_RabbitScoutsAvoidBattlePenalty;

	private static readonly nint NativeFieldInfoPtr_HighwayBanditsGainWarriorMoveBonus;

	private static readonly nint NativeFieldInfoPtr_HighwayBanditsLosePieceMovePenalty;

	private static readonly nint NativeFieldInfoPtr_HighwayBanditsLoseOnlyWarriorMovePenalty;

	private static readonly nint NativeFieldInfoPtr_FuriousProtectorMoveToPenalty;

	private static readonly nint NativeFieldInfoPtr_FuriousProtectorMoveAwayBonus;

	private static readonly nint NativeFieldInfoPtr_StoicProtectorMovePenalty;

	private static readonly nint NativeFieldInfoPtr_TheExileMoveToAdjacentBonus;

	private static readonly nint NativeFieldInfoPtr_TheExileCraftItemBonus;

	private static readonly nint NativeFieldInfoPtr_TheBrigandMoveToRuinBonus;

	private static readonly nint NativeFieldInfoPtr_PopularBandMovePenalty;

	private static readonly nint NativeFieldInfoPtr_PopularBandForceMoveBattleThreshold;

	private static readonly nint NativeFieldInfoPtr_WarmSunProphetsMoveToBonus;

	private static readonly nint NativeFieldInfoPtr_WarmSunProphetsMoveAwayPenalty;

	private static readonly nint NativeFieldInfoPtr_WarmSunProphetsMoveAwayBonus;

	private static readonly nint NativeFieldInfoPtr_WarmSunProphetsMoveToPenalty;

	private static readonly nint NativeFieldInfoPtr_SpringUprisingMoveAwayBonus;

	private static readonly nint NativeFieldInfoPtr_SpringUprisingMoveToPenalty;

	private static readonly nint NativeFieldInfoPtr_LastDynastyAvoidEdgeBonus;

	private static readonly nint NativeFieldInfoPtr_LastDynastyMoveAwayAdjacentBonusPerWarrior;

	private static readonly nint NativeFieldInfoPtr_LastDynastyMoveAdjacentPenaltyPerWarrior;

	private static readonly nint NativeFieldInfoPtr_LastDynastyMoveAwayBonusPerWarrior;

	private static readonly nint NativeFieldInfoPtr_LastDynastyMoveToPenaltyPerWarrior;

	/// <summary>
	/// The three RiverfolkFlotilla handles sit here, apart from the larger Riverfolk run that
	/// begins at RiverfolkServicePriceRandomness. Both spots need checking when looking for every
	/// Riverfolk-named handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RiverfolkFlotillaMoveForCardBonus;

	private static readonly nint NativeFieldInfoPtr_RiverfolkFlotillaMoveAwayAdjacentBonus;

	private static readonly nint NativeFieldInfoPtr_RiverfolkFlotillaMoveAdjacentPenalty;

	/// <summary>
	/// The Hundreds run starts with eight Baseline handles, one for each mood name from Stubborn to
	/// Jubilant, in declaration order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HundredsMoodStubbornBaseline;

	private static readonly nint NativeFieldInfoPtr_HundredsMoodRowdyBaseline;

	private static readonly nint NativeFieldInfoPtr_HundredsMoodRelentlessBaseline;

	private static readonly nint NativeFieldInfoPtr_HundredsMoodWrathfulBaseline;

	private static readonly nint NativeFieldInfoPtr_HundredsMoodLavishBaseline;

	private static readonly nint NativeFieldInfoPtr_HundredsMoodBitterBaseline;

	private static readonly nint NativeFieldInfoPtr_HundredsMoodGrandioseBaseline;

	private static readonly nint NativeFieldInfoPtr_HundredsMoodJubilantBaseline;

	/// <summary>
	/// Eleven mood modifier handles follow the baselines, from HundredsMoodWarlordCompanyMod to
	/// HundredsMoodJubilantMobsMod. HundredsMoodRowdyHandCardsThreshold sits among them although
	/// its name ends in Threshold rather than Mod.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HundredsMoodWarlordCompanyMod;

	private static readonly nint NativeFieldInfoPtr_HundredsMoodStubbornEndgamePlayersMod;

	private static readonly nint NativeFieldInfoPtr_HundredsMoodRowdyHandCardsThreshold;

	private static readonly nint NativeFieldInfoPtr_HundredsMoodRowdyHandCardsMod;

	private static readonly nint NativeFieldInfoPtr_HundredsMoodWrathfulFewWarriorsMod;

	private static readonly nint NativeFieldInfoPtr_HundredsMoodLavishFewWarriorsMod;

	private static readonly nint NativeFieldInfoPtr_HundredsMoodLavishExcessItemsMod;

	private static readonly nint NativeFieldInfoPtr_HundredsMoodBitterMobsMod;

	private static readonly nint NativeFieldInfoPtr_HundredsMoodBitterHoardMod;

	private static readonly nint NativeFieldInfoPtr_HundredsMoodGrandioseMod;

	private static readonly nint NativeFieldInfoPtr_HundredsMoodJubilantMobsMod;

	/// <summary>
	/// Fourteen further Hundreds handles, from HundredsMobRuinBonus to HundredsMoveRuinsBonus,
	/// complete the 33-handle Hundreds run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HundredsMobRuinBonus;

	private static readonly nint NativeFieldInfoPtr_HundredsMobNoTokensPenalty;

	private static readonly nint NativeFieldInfoPtr_HundredsMobValidNeighborsMod;

	private static readonly nint NativeFieldInfoPtr_HundredsStrongholdEmptyClearing;

	private static readonly nint NativeFieldInfoPtr_HundredsItemUnfilledHoardBonus;

	private static readonly nint NativeFieldInfoPtr_HundredsItemDuplicateBonus;

	private static readonly nint NativeFieldInfoPtr_HundredsRecruitWarriorUpperLimit;

	private static readonly nint NativeFieldInfoPtr_HundredsRecruitToWarlordBonus;

	private static readonly nint NativeFieldInfoPtr_HundredsMoveEmptyClearingBonus;

	private static readonly nint NativeFieldInfoPtr_HundredsMoveEmptyUndefendedBonus;

	private static readonly nint NativeFieldInfoPtr_HundredsMoveExpandBonus;

	private static readonly nint NativeFieldInfoPtr_HundredsMoveFromIsolatedClearingBonus;

	private static readonly nint NativeFieldInfoPtr_HundredsMoveMilitaryDisadvantagePenalty;

	private static readonly nint NativeFieldInfoPtr_HundredsMoveRuinsBonus;

	/// <summary>
	/// The Keepers run is the longest prefixed group, with 45 handles from
	/// KeepersStartingRelicAdjacentWeight to KeepersRecoverRetinueLossWithExcess.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_KeepersStartingRelicAdjacentWeight;

	private static readonly nint NativeFieldInfoPtr_KeepersStartingEnemyDistanceWeight;

	private static readonly nint NativeFieldInfoPtr_KeepersCraftRetinueThreshold;

	private static readonly nint NativeFieldInfoPtr_KeepersCraftScoreThreshold;

	private static readonly nint NativeFieldInfoPtr_KeepersRecruitWeight;

	private static readonly nint NativeFieldInfoPtr_KeepersRecruitRuleBonus;

	private static readonly nint NativeFieldInfoPtr_KeepersRecruitLowWarriorBonus;

	private static readonly nint NativeFieldInfoPtr_KeepersRecruitHighWarriorPenalty;

	private static readonly nint NativeFieldInfoPtr_KeepersRecruitBirdPenalty;

	private static readonly nint NativeFieldInfoPtr_KeepersRecruitWorstCraftPenalty;

	private static readonly nint NativeFieldInfoPtr_KeepersGatherRetinueWeight;

	private static readonly nint NativeFieldInfoPtr_KeepersGatherBirdBonus;

	private static readonly nint NativeFieldInfoPtr_KeepersGatherHandBonus;

	private static readonly nint NativeFieldInfoPtr_KeepersRetinueFill;

	private static readonly nint NativeFieldInfoPtr_KeepersRetinueBalance;

	private static readonly nint NativeFieldInfoPtr_KeepersRetinueBird;

	private static readonly nint NativeFieldInfoPtr_KeepersRetinueMoveBird;

	private static readonly nint NativeFieldInfoPtr_KeepersRetinueBattle;

	private static readonly nint NativeFieldInfoPtr_KeepersRetinueBattleBird;

	private static readonly nint NativeFieldInfoPtr_KeepersRetinueBattleClearingSuit;

	private static readonly nint NativeFieldInfoPtr_KeepersRetinueRecover;

	private static readonly nint NativeFieldInfoPtr_KeepersRetinueRecoverClearingSuit;

	private static readonly nint NativeFieldInfoPtr_KeepersMoveRelicWeight;

	private static readonly nint NativeFieldInfoPtr_KeepersMoveClearingWeight;

	private static readonly nint NativeFieldInfoPtr_KeepersMoveHighWarriorBonus;

	private static readonly nint NativeFieldInfoPtr_KeepersMoveRelicsBonus;

	private static readonly nint NativeFieldInfoPtr_KeepersRuleClearingDelveAndRecover;

	private static readonly nint NativeFieldInfoPtr_KeepersRuleClearingForDelveForest;

	private static readonly nint NativeFieldInfoPtr_KeepersRuleClearingForRecoverSuit;

	private static readonly nint NativeFieldInfoPtr_KeepersWaystationWithRelics;

	private static readonly nint NativeFieldInfoPtr_KeepersWaystationNearRelics;

	private static readonly nint NativeFieldInfoPtr_KeepersWaystationNearForestRelics;

	private static readonly nint NativeFieldInfoPtr_KeepersDuplicateWaystationType;

	private static readonly nint NativeFieldInfoPtr_KeepersDelveRelicMatchingClearing;

	private static readonly nint NativeFieldInfoPtr_KeepersDelveRelicNearMatchingClearing;

	private static readonly nint NativeFieldInfoPtr_KeepersDelveRelicCompleteSet;

	private static readonly nint NativeFieldInfoPtr_KeepersRecoverBaseValue;

	private static readonly nint NativeFieldInfoPtr_KeepersRecoverHighPointRelic;

	private static readonly nint NativeFieldInfoPtr_KeepersRecoverRelicForSet;

	private static readonly nint NativeFieldInfoPtr_KeepersRecoverRelicLateGame;

	private static readonly nint NativeFieldInfoPtr_KeepersRecoverRelicForWin;

	private static readonly nint NativeFieldInfoPtr_KeepersRecoverLowPointRelic;

	private static readonly nint NativeFieldInfoPtr_KeepersRecoverLowPointRelicCompleteSet;

	private static readonly nint NativeFieldInfoPtr_KeepersRecoverRetinueLoss;

	private static readonly nint NativeFieldInfoPtr_KeepersRecoverRetinueLossWithExcess;

	/// <summary>
	/// Seven Tower handles: three GainControl handles and three MoveCloser handles, each set in
	/// plain, Challenge and HeroicChallenge forms, then TowerBuildBonus.
	/// ChallengeHeroicBuildingDestructionBuff and ChallengeBuildingDestructionBuff near the top of
	/// the class carry similar words under a different prefix.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TowerGainControlMoveValue;

	private static readonly nint NativeFieldInfoPtr_TowerGainControlChallengeMoveValue;

	private static readonly nint NativeFieldInfoPtr_TowerGainControlHeroicChallengeMoveValue;

	private static readonly nint NativeFieldInfoPtr_TowerMoveCloserValue;

	private static readonly nint NativeFieldInfoPtr_TowerMoveCloserChallengeValue;

	private static readonly nint NativeFieldInfoPtr_TowerMoveCloserHeroicChallengeValue;

	private static readonly nint NativeFieldInfoPtr_TowerBuildBonus;

	/// <summary>
	/// The seven handles from ElderTreetopBuildingAttackMod to LostCityBuildBonus fall into four
	/// small prefix groups. The two ElderTreetop handles come first, then BlackMarket, then the
	/// LegendaryForge and LostCity pairs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ElderTreetopBuildingAttackMod;

	private static readonly nint NativeFieldInfoPtr_ElderTreetopBuildPenalty;

	private static readonly nint NativeFieldInfoPtr_BlackMarketMoveValue;

	private static readonly nint NativeFieldInfoPtr_LegendaryForgeMoveValue;

	private static readonly nint NativeFieldInfoPtr_LegendaryForgeMoveTowardValue;

	private static readonly nint NativeFieldInfoPtr_LostCityMoveBonus;

	private static readonly nint NativeFieldInfoPtr_LostCityBuildBonus;

	/// <summary>
	/// The Marquise run covers these handles down to MarquiseMoveDestinationBattleValueMod.
	/// StartingCatNodeValuation sits inside it without the Marquise prefix, so a prefix search
	/// finds ten of the eleven neighbouring handles and misses it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MarquiseAttackThreshold;

	private static readonly nint NativeFieldInfoPtr_MarquiseBattleRankThreshold;

	private static readonly nint NativeFieldInfoPtr_MarquiseBattleWeightAttack;

	private static readonly nint NativeFieldInfoPtr_MarquiseDefenseThreshold;

	private static readonly nint NativeFieldInfoPtr_MarquiseDefendWeight;

	private static readonly nint NativeFieldInfoPtr_MarquiseBuildWeight;

	private static readonly nint NativeFieldInfoPtr_MarquiseOverworkWeight;

	private static readonly nint NativeFieldInfoPtr_MarquiseHaveRecruited;

	private static readonly nint NativeFieldInfoPtr_MarquiseHaveMarched;

	private static readonly nint NativeFieldInfoPtr_StartingCatNodeValuation;

	private static readonly nint NativeFieldInfoPtr_MarquiseExpansionPressureCoefficient;

	private static readonly nint NativeFieldInfoPtr_MarquiseMoveDestinationBattleValueMod;

	/// <summary>
	/// The main Riverfolk run begins here. The four handles from
	/// BuyingRiverfolkServiceCostThreshold to BuyingRiverfolkServiceMercenariesFactor start with
	/// Buying, so a search for names beginning with Riverfolk skips them, though a substring search
	/// finds them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RiverfolkServicePriceRandomness;

	private static readonly nint NativeFieldInfoPtr_RiverfolkServiceAbsoluteUtilizationThreshold;

	private static readonly nint NativeFieldInfoPtr_RiverfolkServiceRelativeUtilizationThreshold;

	private static readonly nint NativeFieldInfoPtr_BuyingRiverfolkServiceCostThreshold;

	private static readonly nint NativeFieldInfoPtr_BuyingRiverfolkServiceHandCardFactor;

	private static readonly nint NativeFieldInfoPtr_BuyingRiverfolkServiceRiverboatsFactor;

	private static readonly nint NativeFieldInfoPtr_BuyingRiverfolkServiceMercenariesFactor;

	private static readonly nint NativeFieldInfoPtr_RiverfolkBenefitPerFund;

	private static readonly nint NativeFieldInfoPtr_RiverfolkSplitStartingWarriorsChance;

	private static readonly nint NativeFieldInfoPtr_RiverfolkBattleAvoidanceFactor;

	private static readonly nint NativeFieldInfoPtr_RiverfolkMoveAvoidanceFactor;

	private static readonly nint NativeFieldInfoPtr_RiverfolkMoveThreshold;

	private static readonly nint NativeFieldInfoPtr_RiverfolkTradePostMinDefenders;

	private static readonly nint NativeFieldInfoPtr_RiverfolkStopDrawingAtHandValue;

	private static readonly nint NativeFieldInfoPtr_RiverfolkDrawImportanceFactor;

	private static readonly nint NativeFieldInfoPtr_RiverfolkTradePostInherentValue;

	private static readonly nint NativeFieldInfoPtr_RiverfolkPreemptiveDefensiveness;

	private static readonly nint NativeFieldInfoPtr_RiverfolkCraftForVPFactor;

	/// <summary>
	/// The Vagabond run holds 32 handles, from VagabondCostToMove to
	/// VagabondScorchedEarthAbilityWeight. Its MoveTo and MoveCloserTo names come in pairs for
	/// Trade, Ruin, Quest and Craft.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_VagabondCostToMove;

	private static readonly nint NativeFieldInfoPtr_VagabondMoveToTrade;

	private static readonly nint NativeFieldInfoPtr_VagabondMoveToFriendlyTrade;

	private static readonly nint NativeFieldInfoPtr_VagabondMoveCloserToTrade;

	private static readonly nint NativeFieldInfoPtr_VagabondMoveToRuin;

	private static readonly nint NativeFieldInfoPtr_VagabondMoveCloserToRuin;

	private static readonly nint NativeFieldInfoPtr_VagabondMoveToSteal;

	private static readonly nint NativeFieldInfoPtr_VagabondMoveToStealFromLeaderBonus;

	private static readonly nint NativeFieldInfoPtr_VagabondMoveToQuest;

	private static readonly nint NativeFieldInfoPtr_VagabondMoveCloserToQuest;

	private static readonly nint NativeFieldInfoPtr_VagabondMoveToGrabFavorCard;

	private static readonly nint NativeFieldInfoPtr_VagabondMoveToUseFavorCard;

	private static readonly nint NativeFieldInfoPtr_VagabondMoveToAvoid;

	private static readonly nint NativeFieldInfoPtr_VagabondMoveToFight;

	private static readonly nint NativeFieldInfoPtr_VagabondMoveToCraft;

	private static readonly nint NativeFieldInfoPtr_VagabondMoveCloserToCraft;

	private static readonly nint NativeFieldInfoPtr_VagabondExplore;

	private static readonly nint NativeFieldInfoPtr_VagabondQuestWeight;

	private static readonly nint NativeFieldInfoPtr_VagabondRepairWeight;

	private static readonly nint NativeFieldInfoPtr_VagabondStrikeHostileBuff;

	private static readonly nint NativeFieldInfoPtr_VagabondStrikeValuableLocationBuff;

	private static readonly nint NativeFieldInfoPtr_VagabondBattleForValuableLocationBuff;

	private static readonly nint NativeFieldInfoPtr_VagabondStrikeRemovesToken;

	private static readonly nint NativeFieldInfoPtr_VagabondHideoutAbilityWeight;

	private static readonly nint NativeFieldInfoPtr_VagabondTinkerAbilityWeight;

	private static readonly nint NativeFieldInfoPtr_VagabondStealAbilityWeight;

	private static readonly nint NativeFieldInfoPtr_VagabondAlliedAid;

	private static readonly nint NativeFieldInfoPtr_VagabondAidForItemWeight;

	private static readonly nint NativeFieldInfoPtr_VagabondAidUpThreshold;

	private static readonly nint NativeFieldInfoPtr_VagabondMoveTowardValuableItem;

	private static readonly nint NativeFieldInfoPtr_VagabondInstigateAbilityWeight;

	private static readonly nint NativeFieldInfoPtr_VagabondScorchedEarthAbilityWeight;

	/// <summary>
	/// ActivatedBirdsongThreshold is declared here, far from ActivatedDaylightThreshold near the
	/// top. The two share a prefix but not a position.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ActivatedBirdsongThreshold;

	/// <summary>
	/// Seven Woodland handles close the field list. Five of them end in Threshold, and
	/// WoodlandBaseMinDefenders and WoodlandGetAMoveOnThreshold sit among them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WoodlandRevoltThreshold;

	private static readonly nint NativeFieldInfoPtr_WoodlandRevoltPieceRemovedThreshold;

	private static readonly nint NativeFieldInfoPtr_WoodlandBattleThreshold;

	private static readonly nint NativeFieldInfoPtr_WoodlandMoveToThreshold;

	private static readonly nint NativeFieldInfoPtr_WoodlandBaseMinDefenders;

	private static readonly nint NativeFieldInfoPtr_WoodlandAttackThreshold;

	/// <summary>
	/// This is the last of the 287 field handles. After it the class declares only the
	/// constructor's method handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WoodlandGetAMoveOnThreshold;

	/// <summary>
	/// This is the only handle here that refers to a method rather than a field; it is tied to the
	/// native constructor of the proxied class. Together with the 287 field handles it makes 288
	/// static nint slots, which is 2304 bytes in a 64-bit process and 1152 in a 32-bit one. Like
	/// the field handles, it is readonly, so it is fixed once type initialization has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
