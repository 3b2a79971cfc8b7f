/*
 * Declares an abstract class deriving from Il2CppSystem.Object, the managed type that stands for
 * System.Object inside the IL2CPP runtime. The class body holds only private static readonly nint
 * handles: one per named attribute and one for a static Init method. Being static, each handle is
 * stored once for the whole process and shared by this class and every class derived from it.
 * Being readonly, a handle can only be set by a static field initializer or static constructor of
 * this class, and it cannot change after type initialization.
 */
using System;

namespace tuber.canis;

public abstract partial class TuberAttributes : Il2CppSystem.Object
{
    /// <summary>
    /// Each nint is pointer-sized, so it is 4 bytes in a 32-bit process and 8 bytes in a 64-bit
    /// one. That lets it hold a raw address without truncation. As a private static readonly field,
    /// only code inside this class can read it. It can be assigned only while the type initializes,
    /// so all instances see the same value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NodeType;

    /// <summary>
    /// Every field below follows the same pattern as the one above: a single process-wide handle
    /// with no per-instance storage. Renaming one changes only the C# identifier; any code in this
    /// class that reads it by name must be renamed with it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Suit;

    private static readonly nint NativeFieldInfoPtr_Index;

    private static readonly nint NativeFieldInfoPtr_BuildableSpots;

    private static readonly nint NativeFieldInfoPtr_StartingLocation;

    private static readonly nint NativeFieldInfoPtr_ItemType;

    private static readonly nint NativeFieldInfoPtr_ItemSource;

    /// <summary>
    /// Neighbors has its own handle, separate from RiverNeighbors and BlockedNeighbors further
    /// down. Reading one of these gives no information about the others, so each lookup must use
    /// the matching field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Neighbors;

    private static readonly nint NativeFieldInfoPtr_Phase;

    private static readonly nint NativeFieldInfoPtr_BuildingType;

    private static readonly nint NativeFieldInfoPtr_PieceType;

    private static readonly nint NativeFieldInfoPtr_TokenType;

    private static readonly nint NativeFieldInfoPtr_Faction;

    private static readonly nint NativeFieldInfoPtr_DecreeList;

    private static readonly nint NativeFieldInfoPtr_StatusList;

    private static readonly nint NativeFieldInfoPtr_ItemList;

    private static readonly nint NativeFieldInfoPtr_AbilityType;

    private static readonly nint NativeFieldInfoPtr_CraftCost;

    private static readonly nint NativeFieldInfoPtr_VictoryPoints;

    private static readonly nint NativeFieldInfoPtr_CraftingType;

    private static readonly nint NativeFieldInfoPtr_RemainingActions;

    private static readonly nint NativeFieldInfoPtr_Winner;

    private static readonly nint NativeFieldInfoPtr_AbilityIDs;

    /// <summary>
    /// GameText and GameTextWithVars are declared far apart but are independent fields. Each holds
    /// its own handle, and code that needs both has to read both.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GameText;

    private static readonly nint NativeFieldInfoPtr_CombatDetails;

    private static readonly nint NativeFieldInfoPtr_CardTraits;

    private static readonly nint NativeFieldInfoPtr_TuberArchID;

    private static readonly nint NativeFieldInfoPtr_CardImage;

    private static readonly nint NativeFieldInfoPtr_AidInformation;

    private static readonly nint NativeFieldInfoPtr_AidGivenThisTurn;

    private static readonly nint NativeFieldInfoPtr_QuestInformation;

    private static readonly nint NativeFieldInfoPtr_ActivatedDominance;

    private static readonly nint NativeFieldInfoPtr_CoalitionWith;

    private static readonly nint NativeFieldInfoPtr_HasRecruited;

    /// <summary>
    /// MoveInformation and MoveInformation2 are two distinct fields. Neither is derived from the
    /// other, so setting or reading one leaves the other untouched.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MoveInformation;

    private static readonly nint NativeFieldInfoPtr_RelationshipStatus;

    private static readonly nint NativeFieldInfoPtr_PossibleAvailableSelections;

    private static readonly nint NativeFieldInfoPtr_TrackInfo;

    private static readonly nint NativeFieldInfoPtr_FieldHospitalLocations;

    private static readonly nint NativeFieldInfoPtr_PlayerTurnLocation;

    private static readonly nint NativeFieldInfoPtr_Cost;

    private static readonly nint NativeFieldInfoPtr_ChosenAbility;

    private static readonly nint NativeFieldInfoPtr_TuberCurrentTurnPlayer;

    private static readonly nint NativeFieldInfoPtr_SelectionPhase;

    private static readonly nint NativeFieldInfoPtr_InTurmoil;

    private static readonly nint NativeFieldInfoPtr_EndDaylight;

    private static readonly nint NativeFieldInfoPtr_AnimationSourceOverrides;

    private static readonly nint NativeFieldInfoPtr_VfxSequenceNameOverrides;

    private static readonly nint NativeFieldInfoPtr_RulingFaction;

    private static readonly nint NativeFieldInfoPtr_NumPlayers;

    private static readonly nint NativeFieldInfoPtr_AnimationDestinationOverrides;

    /// <summary>
    /// OverridePossibleAvailableSelections is a separate handle from PossibleAvailableSelections
    /// above. The names share a stem, but the fields share no storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OverridePossibleAvailableSelections;

    private static readonly nint NativeFieldInfoPtr_Objectives;

    private static readonly nint NativeFieldInfoPtr_CompletedObjectives;

    private static readonly nint NativeFieldInfoPtr_CompletedScenarioTasks;

    private static readonly nint NativeFieldInfoPtr_TutorialDisabledActions;

    /// <summary>
    /// The Override* handles here and further down (OverrideMobDieRoll, OverrideControlDieRoll,
    /// OverrideSpringUprisingDieRoll) are plain static fields like the rest. Nothing in this class
    /// links any of them to its non-override counterpart.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OverrideRollAmount;

    private static readonly nint NativeFieldInfoPtr_HiddenVisualElements;

    private static readonly nint NativeFieldInfoPtr_SelectionStepOneOnly;

    private static readonly nint NativeFieldInfoPtr_StartingOrder;

    private static readonly nint NativeFieldInfoPtr_SelectionStepTwoOnly;

    private static readonly nint NativeFieldInfoPtr_VFXTags;

    private static readonly nint NativeFieldInfoPtr_DrawRate;

    private static readonly nint NativeFieldInfoPtr_NonSelectionPromptText;

    private static readonly nint NativeFieldInfoPtr_StartingCameraAnchor;

    private static readonly nint NativeFieldInfoPtr_SkipCameraIntro;

    private static readonly nint NativeFieldInfoPtr_ShowSkipButton;

    private static readonly nint NativeFieldInfoPtr_CardValue;

    private static readonly nint NativeFieldInfoPtr_HaveMarched;

    private static readonly nint NativeFieldInfoPtr_MidMarch;

    private static readonly nint NativeFieldInfoPtr_HasDrawnForReconnect;

    private static readonly nint NativeFieldInfoPtr_ChosenCardForExhausting;

    private static readonly nint NativeFieldInfoPtr_DamageThreeItems;

    private static readonly nint NativeFieldInfoPtr_AidedThisGame;

    private static readonly nint NativeFieldInfoPtr_HasTurmoiledThisGame;

    private static readonly nint NativeFieldInfoPtr_LastOverworkRound;

    private static readonly nint NativeFieldInfoPtr_OutrageLocation;

    private static readonly nint NativeFieldInfoPtr_RiverNeighbors;

    private static readonly nint NativeFieldInfoPtr_OutrageHand;

    private static readonly nint NativeFieldInfoPtr_ShowDecreeMinimize;

    private static readonly nint NativeFieldInfoPtr_ThisWillEndTurnIfPassed;

    private static readonly nint NativeFieldInfoPtr_DisabledMoveTags;

    private static readonly nint NativeFieldInfoPtr_PerFactionCardValue;

    private static readonly nint NativeFieldInfoPtr_FirePostQuest;

    private static readonly nint NativeFieldInfoPtr_RememberedDominanceCards;

    private static readonly nint NativeFieldInfoPtr_HighestLevelReached;

    private static readonly nint NativeFieldInfoPtr_CanActivateDominance;

    private static readonly nint NativeFieldInfoPtr_GeneralPhaseButton;

    private static readonly nint NativeFieldInfoPtr_StepTwoSelectionPhaseButton;

    private static readonly nint NativeFieldInfoPtr_DecreesAssignedThisTurn;

    private static readonly nint NativeFieldInfoPtr_ConfirmedDecreeSelection;

    private static readonly nint NativeFieldInfoPtr_VagabondCharacter;

    private static readonly nint NativeFieldInfoPtr_GameTextWithVars;

    private static readonly nint NativeFieldInfoPtr_RootbotDifficulty;

    private static readonly nint NativeFieldInfoPtr_RootbotTrait;

    private static readonly nint NativeFieldInfoPtr_PriorityMarker;

    private static readonly nint NativeFieldInfoPtr_CoopWinners;

    private static readonly nint NativeFieldInfoPtr_AnalyticsGameID;

    private static readonly nint NativeFieldInfoPtr_IsEscalatedDaylight;

    private static readonly nint NativeFieldInfoPtr_FieldHospitalAtKeep;

    private static readonly nint NativeFieldInfoPtr_ZoomArea;

    private static readonly nint NativeFieldInfoPtr_PassedToPlayerID;

    private static readonly nint NativeFieldInfoPtr_LogHeaderType;

    private static readonly nint NativeFieldInfoPtr_ElectricEyrieExtraHit;

    private static readonly nint NativeFieldInfoPtr_ForceLost;

    private static readonly nint NativeFieldInfoPtr_ElectricEyrieSuitsProcessed;

    private static readonly nint NativeFieldInfoPtr_ChosenTargets;

    private static readonly nint NativeFieldInfoPtr_MechMarquiseBuiltThisTurn;

    private static readonly nint NativeFieldInfoPtr_MechMarquiseMovedThisTurn;

    private static readonly nint NativeFieldInfoPtr_VagabotDaylightIndex;

    private static readonly nint NativeFieldInfoPtr_ActiveOrderSuit;

    private static readonly nint NativeFieldInfoPtr_FirstPlayer;

    /// <summary>
    /// DecreeType, DecreeList and DecreesAssignedThisTurn are three separate handles. Code that
    /// touches all three must read each field explicitly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DecreeType;

    private static readonly nint NativeFieldInfoPtr_RuinLocation;

    private static readonly nint NativeFieldInfoPtr_DeliveryChallengePresents;

    private static readonly nint NativeFieldInfoPtr_RecentlyOutragedBy;

    private static readonly nint NativeFieldInfoPtr_ChosenEntity;

    private static readonly nint NativeFieldInfoPtr_SlippedLocation;

    /// <summary>
    /// If static field initializers are added to this class, C# runs them in textual order within
    /// this file, before any static constructor body. An initializer that reads a field declared
    /// later would therefore still see that field's default value. Reordering these declarations is
    /// only safe while no initializer depends on another field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MoveInformation2;

    private static readonly nint NativeFieldInfoPtr_ChosenCraftCard;

    private static readonly nint NativeFieldInfoPtr_PendingFavorClearings;

    private static readonly nint NativeFieldInfoPtr_ScenarioName;

    private static readonly nint NativeFieldInfoPtr_RiverfolkServicePrices;

    private static readonly nint NativeFieldInfoPtr_OutcastType;

    private static readonly nint NativeFieldInfoPtr_FundsPaidForCurrentAction;

    private static readonly nint NativeFieldInfoPtr_ScoredSuits;

    private static readonly nint NativeFieldInfoPtr_ExhaustedCraftingSuits;

    private static readonly nint NativeFieldInfoPtr_FearFaithfulLocations;

    private static readonly nint NativeFieldInfoPtr_ContentsSeenByPlayers;

    private static readonly nint NativeFieldInfoPtr_RemainingBuyableRiverfolkServices;

    private static readonly nint NativeFieldInfoPtr_RiverfolkService;

    private static readonly nint NativeFieldInfoPtr_BoughtRiverfolkServices;

    private static readonly nint NativeFieldInfoPtr_RiverfolkServiceInformation;

    private static readonly nint NativeFieldInfoPtr_RiverfolkLostTradePosts;

    private static readonly nint NativeFieldInfoPtr_CurrentRiverFish;

    private static readonly nint NativeFieldInfoPtr_CollectedFish;

    private static readonly nint NativeFieldInfoPtr_ForcePricesChoice;

    private static readonly nint NativeFieldInfoPtr_FilterPricesChoice;

    private static readonly nint NativeFieldInfoPtr_DuchyLostBuildings;

    private static readonly nint NativeFieldInfoPtr_TokenFace;

    private static readonly nint NativeFieldInfoPtr_PlotsPlacedThisTurn;

    private static readonly nint NativeFieldInfoPtr_RecruitRate;

    private static readonly nint NativeFieldInfoPtr_RaidLocations;

    private static readonly nint NativeFieldInfoPtr_OverrideExtortionArchetype;

    private static readonly nint NativeFieldInfoPtr_PassLocation;

    private static readonly nint NativeFieldInfoPtr_BlockedNeighbors;

    private static readonly nint NativeFieldInfoPtr_CanGainVP;

    private static readonly nint NativeFieldInfoPtr_AdvancedSetupFactionList;

    private static readonly nint NativeFieldInfoPtr_EdgeLocation;

    private static readonly nint NativeFieldInfoPtr_MapLayout;

    private static readonly nint NativeFieldInfoPtr_AdvancedSetup;

    private static readonly nint NativeFieldInfoPtr_SelectionAffectedBySnare;

    private static readonly nint NativeFieldInfoPtr_CompletedSetup;

    private static readonly nint NativeFieldInfoPtr_SetupInProgress;

    private static readonly nint NativeFieldInfoPtr_ConfirmingStartingHand;

    private static readonly nint NativeFieldInfoPtr_IncorrectPlotGuesses;

    private static readonly nint NativeFieldInfoPtr_LastFerryRound;

    private static readonly nint NativeFieldInfoPtr_TowerPassRounds;

    private static readonly nint NativeFieldInfoPtr_KeeperThreeRelicColumns;

    private static readonly nint NativeFieldInfoPtr_KeeperLiveOffTheLandLosses;

    private static readonly nint NativeFieldInfoPtr_RetinueList;

    private static readonly nint NativeFieldInfoPtr_RelicList;

    private static readonly nint NativeFieldInfoPtr_RelicType;

    private static readonly nint NativeFieldInfoPtr_KeeperEncampedThisTurn;

    private static readonly nint NativeFieldInfoPtr_KeeperDecampedThisTurn;

    private static readonly nint NativeFieldInfoPtr_IgnoredHitThisBattle;

    private static readonly nint NativeFieldInfoPtr_KeeperLostRelics;

    private static readonly nint NativeFieldInfoPtr_KeeperLostRelicPlayer;

    private static readonly nint NativeFieldInfoPtr_KeeperLostRelicSource;

    private static readonly nint NativeFieldInfoPtr_KeepersRetinueSources;

    private static readonly nint NativeFieldInfoPtr_KeepersRetinueThisTurn;

    private static readonly nint NativeFieldInfoPtr_BonusVictoryPoints;

    /// <summary>
    /// The Hundreds* fields, like the Keeper* group above, sit next to each other in the
    /// declaration order only. They are not grouped into a structure, so each is accessed on its
    /// own.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_HundredsPreviousMood;

    private static readonly nint NativeFieldInfoPtr_HundredsCraftMode;

    private static readonly nint NativeFieldInfoPtr_HundredsLootThisBattle;

    private static readonly nint NativeFieldInfoPtr_ControlMarkers;

    private static readonly nint NativeFieldInfoPtr_PublicAbility;

    private static readonly nint NativeFieldInfoPtr_HundredsMobDieRoll;

    private static readonly nint NativeFieldInfoPtr_HundredsCommandActionsTaken;

    private static readonly nint NativeFieldInfoPtr_HundredsProwessActionsTaken;

    private static readonly nint NativeFieldInfoPtr_HundredsOppressPoints;

    private static readonly nint NativeFieldInfoPtr_HundredsOppressClearings;

    private static readonly nint NativeFieldInfoPtr_OtherHoardItems;

    private static readonly nint NativeFieldInfoPtr_HoardType;

    private static readonly nint NativeFieldInfoPtr_StartingNodeEntityID;

    private static readonly nint NativeFieldInfoPtr_OverrideMobDieRoll;

    private static readonly nint NativeFieldInfoPtr_MoodsThisGame;

    private static readonly nint NativeFieldInfoPtr_HundredsEnemyPiecesRemovedThisTurn;

    private static readonly nint NativeFieldInfoPtr_AnalyticsAbilityID;

    private static readonly nint NativeFieldInfoPtr_MaxWarriorsMove;

    private static readonly nint NativeFieldInfoPtr_HundredsStrongholdsRecruited;

    private static readonly nint NativeFieldInfoPtr_KeepersSelectedRetinueCard;

    private static readonly nint NativeFieldInfoPtr_AllianceSelectedSupporters;

    private static readonly nint NativeFieldInfoPtr_FidelitySelection;

    private static readonly nint NativeFieldInfoPtr_ShowWarning;

    private static readonly nint NativeFieldInfoPtr_HirelingMarkers;

    private static readonly nint NativeFieldInfoPtr_HirelingControlRoll;

    private static readonly nint NativeFieldInfoPtr_SpringUprisingDieRolls;

    private static readonly nint NativeFieldInfoPtr_LandmarkType;

    private static readonly nint NativeFieldInfoPtr_Paths;

    private static readonly nint NativeFieldInfoPtr_BattleClearings;

    private static readonly nint NativeFieldInfoPtr_EntangleType;

    private static readonly nint NativeFieldInfoPtr_EntangleLookup;

    private static readonly nint NativeFieldInfoPtr_CraftCardReveal;

    private static readonly nint NativeFieldInfoPtr_FactionsMovedHereThisTurn;

    private static readonly nint NativeFieldInfoPtr_RecoverableWarriorSources;

    private static readonly nint NativeFieldInfoPtr_OverrideControlDieRoll;

    private static readonly nint NativeFieldInfoPtr_ForestPatrolCannotPlace;

    private static readonly nint NativeFieldInfoPtr_IsLeader;

    private static readonly nint NativeFieldInfoPtr_KeepersLastDelveClearing;

    private static readonly nint NativeFieldInfoPtr_KeepersLastDelveCard;

    private static readonly nint NativeFieldInfoPtr_UndoMovePiecesFirst;

    private static readonly nint NativeFieldInfoPtr_RevealedHandArchetypes;

    private static readonly nint NativeFieldInfoPtr_OutrageHandArchetypes;

    private static readonly nint NativeFieldInfoPtr_OverrideSpringUprisingDieRoll;

    private static readonly nint NativeFieldInfoPtr_HirelingControllerID;

    private static readonly nint NativeFieldInfoPtr_RevealedHandPlayerID;

    private static readonly nint NativeFieldInfoPtr_BluebirdNoblesControlledClearings;

    private static readonly nint NativeFieldInfoPtr_BandTrapped;

    /// <summary>
    /// LandmarkLookup and EntangleLookup are independent handles, one per name. They are not
    /// indexes into each other or into LandmarkType and EntangleType.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LandmarkLookup;

    private static readonly nint NativeFieldInfoPtr_ElderTreeTopBuilding;

    private static readonly nint NativeFieldInfoPtr_LegendaryForgeItem;

    private static readonly nint NativeFieldInfoPtr_PreviousOwnerID;

    private static readonly nint NativeFieldInfoPtr_LastDynastyBattleCount;

    private static readonly nint NativeFieldInfoPtr_LostCityControlledTurns;

    private static readonly nint NativeFieldInfoPtr_NumLegendaryForgeItemsCrafted;

    private static readonly nint NativeFieldInfoPtr_NumBlackMarketSwaps;

    private static readonly nint NativeFieldInfoPtr_DisableHirelingControlLoss;

    private static readonly nint NativeFieldInfoPtr_TemporaryHirelings;

    private static readonly nint NativeFieldInfoPtr_TemporaryHirelingChoices;

    private static readonly nint NativeFieldInfoPtr_NumCardsCrafted;

    private static readonly nint NativeFieldInfoPtr_RemovedPiecesThisTurn;

    private static readonly nint NativeFieldInfoPtr_IsHirelingsGame;

    private static readonly nint NativeFieldInfoPtr_IsLandmarksGame;

    private static readonly nint NativeFieldInfoPtr_BluffEnabled;

    /// <summary>
    /// The two OLD-prefixed fields are declared and typed exactly like the others. They are
    /// ordinary readonly handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OLDClientVersion;

    private static readonly nint NativeFieldInfoPtr_OLDClientPlatform;

    /// <summary>
    /// This is the class's only method-related handle; every field above it is named for an
    /// attribute. It has the same static readonly nint shape, so it is one shared value fixed at
    /// type initialization. Any code that invokes Init through it reads this field rather than a
    /// per-instance value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_0;
}
