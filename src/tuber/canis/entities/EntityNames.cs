using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

#nullable disable
namespace tuber.canis.entities
{
  public abstract partial class EntityNames : Il2CppSystem.Object
  {
    /// <summary>
    /// These handles are native field-info pointers for the static fields of the same names on the
    /// game-side class; each one is read through the Il2Cpp runtime rather than a managed field, so
    /// a handle that is zero leaves its property with no native field to reach.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Names;
    private static readonly nint NativeFieldInfoPtr_TuberPlaymat;
    private static readonly nint NativeFieldInfoPtr_AISelectionAttrsEnt;
    private static readonly nint NativeFieldInfoPtr_SelectionAttrsEnt;
    private static readonly nint NativeFieldInfoPtr_Board;
    private static readonly nint NativeFieldInfoPtr_DominanceArea;
    private static readonly nint NativeFieldInfoPtr_Box;
    private static readonly nint NativeFieldInfoPtr_QuestsDeck;
    private static readonly nint NativeFieldInfoPtr_AvailableQuests;
    private static readonly nint NativeFieldInfoPtr_LogHolder;
    private static readonly nint NativeFieldInfoPtr_UndoStack;
    private static readonly nint NativeFieldInfoPtr_UndoAbility;
    private static readonly nint NativeFieldInfoPtr_UndoNode;
    private static readonly nint NativeFieldInfoPtr_Abilities;
    private static readonly nint NativeFieldInfoPtr_Deck;
    private static readonly nint NativeFieldInfoPtr_Discard;
    private static readonly nint NativeFieldInfoPtr_ItemArea;
    private static readonly nint NativeFieldInfoPtr_TuberItem;
    private static readonly nint NativeFieldInfoPtr_Ruin;
    private static readonly nint NativeFieldInfoPtr_Playable;
    private static readonly nint NativeFieldInfoPtr_Restorer;
    private static readonly nint NativeFieldInfoPtr_CoffinMakersWarriorArea;
    private static readonly nint NativeFieldInfoPtr_PrivateInformation;
    private static readonly nint NativeFieldInfoPtr_Hand;
    private static readonly nint NativeFieldInfoPtr_PersistentArea;
    private static readonly nint NativeFieldInfoPtr_WarriorArea;
    private static readonly nint NativeFieldInfoPtr_TokensArea;
    private static readonly nint NativeFieldInfoPtr_BuildingsArea;
    private static readonly nint NativeFieldInfoPtr_Warrior;
    private static readonly nint NativeFieldInfoPtr_RevealArea;
    private static readonly nint NativeFieldInfoPtr_HirelingArea;
    private static readonly nint NativeFieldInfoPtr_InactiveHirelingArea;
    private static readonly nint NativeFieldInfoPtr_LandmarksSetupArea;
    private static readonly nint NativeFieldInfoPtr_Keep;
    private static readonly nint NativeFieldInfoPtr_Wood;
    private static readonly nint NativeFieldInfoPtr_Recruiter;
    private static readonly nint NativeFieldInfoPtr_Sawmill;
    private static readonly nint NativeFieldInfoPtr_Workshop;
    private static readonly nint NativeFieldInfoPtr_Recruiters;
    private static readonly nint NativeFieldInfoPtr_Sawmills;
    private static readonly nint NativeFieldInfoPtr_Workshops;
    private static readonly nint NativeFieldInfoPtr_Roost;
    private static readonly nint NativeFieldInfoPtr_Roosts;
    private static readonly nint NativeFieldInfoPtr_ActiveLeader;
    private static readonly nint NativeFieldInfoPtr_RecruitDecree;
    private static readonly nint NativeFieldInfoPtr_MoveDecree;
    private static readonly nint NativeFieldInfoPtr_BattleDecree;
    private static readonly nint NativeFieldInfoPtr_BuildDecree;
    private static readonly nint NativeFieldInfoPtr_MouseDecree;
    private static readonly nint NativeFieldInfoPtr_RabbitDecree;
    private static readonly nint NativeFieldInfoPtr_FoxDecree;
    private static readonly nint NativeFieldInfoPtr_BirdDecree;
    private static readonly nint NativeFieldInfoPtr_Base;
    private static readonly nint NativeFieldInfoPtr_Sympathy;
    private static readonly nint NativeFieldInfoPtr_Supporters;
    private static readonly nint NativeFieldInfoPtr_OfficerPile;
    private static readonly nint NativeFieldInfoPtr_TrainDiscard;
    private static readonly nint NativeFieldInfoPtr_Vagabond;
    private static readonly nint NativeFieldInfoPtr_RelationshipMarker;
    private static readonly nint NativeFieldInfoPtr_Satchel;
    private static readonly nint NativeFieldInfoPtr_ActiveCardArea;
    private static readonly nint NativeFieldInfoPtr_TeaArea;
    private static readonly nint NativeFieldInfoPtr_GoldArea;
    private static readonly nint NativeFieldInfoPtr_BagArea;
    private static readonly nint NativeFieldInfoPtr_BattleTrack;
    private static readonly nint NativeFieldInfoPtr_ActiveQuestArea;
    private static readonly nint NativeFieldInfoPtr_QuestDiscard;
    private static readonly nint NativeFieldInfoPtr_Payments;
    private static readonly nint NativeFieldInfoPtr_Funds;
    private static readonly nint NativeFieldInfoPtr_Committed;
    private static readonly nint NativeFieldInfoPtr_TradePost;
    private static readonly nint NativeFieldInfoPtr_Services;
    private static readonly nint NativeFieldInfoPtr_Acolytes;
    private static readonly nint NativeFieldInfoPtr_LostSouls;
    private static readonly nint NativeFieldInfoPtr_Gardens;
    private static readonly nint NativeFieldInfoPtr_GardensTrack;
    private static readonly nint NativeFieldInfoPtr_Garden;
    private static readonly nint NativeFieldInfoPtr_OutcastMarker;
    private static readonly nint NativeFieldInfoPtr_Burrow;
    private static readonly nint NativeFieldInfoPtr_Citadels;
    private static readonly nint NativeFieldInfoPtr_Markets;
    private static readonly nint NativeFieldInfoPtr_Crowns;
    private static readonly nint NativeFieldInfoPtr_Ministers;
    private static readonly nint NativeFieldInfoPtr_Tunnel;
    private static readonly nint NativeFieldInfoPtr_Citadel;
    private static readonly nint NativeFieldInfoPtr_Market;
    private static readonly nint NativeFieldInfoPtr_CrownsTrack;
    private static readonly nint NativeFieldInfoPtr_Crown;
    private static readonly nint NativeFieldInfoPtr_Plot;
    private static readonly nint NativeFieldInfoPtr_HoardCommand;
    private static readonly nint NativeFieldInfoPtr_HoardProwess;
    private static readonly nint NativeFieldInfoPtr_WarlordArea;
    private static readonly nint NativeFieldInfoPtr_Moods;
    private static readonly nint NativeFieldInfoPtr_CurrentMood;
    private static readonly nint NativeFieldInfoPtr_Warlord;
    private static readonly nint NativeFieldInfoPtr_Stronghold;
    private static readonly nint NativeFieldInfoPtr_Mob;
    private static readonly nint NativeFieldInfoPtr_Relics;
    private static readonly nint NativeFieldInfoPtr_MoveRetinue;
    private static readonly nint NativeFieldInfoPtr_BattleDelveRetinue;
    private static readonly nint NativeFieldInfoPtr_MoveOrRecoverRetinue;
    private static readonly nint NativeFieldInfoPtr_Waystation;
    private static readonly nint NativeFieldInfoPtr_Relic;
    private static readonly nint NativeFieldInfoPtr_ClosedPath;
    private static readonly nint NativeFieldInfoPtr_Tower;
    private static readonly nint NativeFieldInfoPtr_Ferry;
    private static readonly nint NativeFieldInfoPtr_ElderTreetop;
    private static readonly nint NativeFieldInfoPtr_LostCity;
    private static readonly nint NativeFieldInfoPtr_BlackMarket;
    private static readonly nint NativeFieldInfoPtr_LegendaryForge;
    private static readonly nint NativeFieldInfoPtr_ActiveOrderZone;
    private static readonly nint NativeFieldInfoPtr_ClockworkPersonality;
    private static readonly nint NativeFieldInfoPtr_PersonalityCard;
    private static readonly nint NativeFieldInfoPtr_Vault;
    private static readonly nint NativeFieldInfoPtr_TheExile;
    private static readonly nint NativeFieldInfoPtr_Foothold;
    private static readonly nint NativeFieldInfoPtr_Flotilla;
    private static readonly nint NativeFieldInfoPtr_Protector;
    private static readonly nint NativeFieldInfoPtr_ForestPatrolSetupArea;
    private static readonly nint NativeFieldInfoPtr_BlackMarketPile;
    private static readonly nint NativeFieldInfoPtr_BlackMarketPilesArea;
    /// <summary>
    /// The per-faction player handles, including the unassigned one, are resolved separately from
    /// the piece and area handles above; each names a distinct native field, so two factions never
    /// share a handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MarquiseDeCatPlayer;
    private static readonly nint NativeFieldInfoPtr_EyrieDynastiesPlayer;
    private static readonly nint NativeFieldInfoPtr_WoodlandAlliancePlayer;
    private static readonly nint NativeFieldInfoPtr_VagabondPlayer;
    private static readonly nint NativeFieldInfoPtr_LizardCultPlayer;
    private static readonly nint NativeFieldInfoPtr_RiverfolkCompanyPlayer;
    private static readonly nint NativeFieldInfoPtr_MechanicalMarquisePlayer;
    private static readonly nint NativeFieldInfoPtr_ElectricEyriePlayer;
    private static readonly nint NativeFieldInfoPtr_AutomatedAlliancePlayer;
    private static readonly nint NativeFieldInfoPtr_VagabotPlayer;
    private static readonly nint NativeFieldInfoPtr_UndergroundDuchyPlayer;
    private static readonly nint NativeFieldInfoPtr_CorvidConspiracyPlayer;
    private static readonly nint NativeFieldInfoPtr_LordOfTheHundredsPlayer;
    private static readonly nint NativeFieldInfoPtr_KeepersInIronPlayer;
    private static readonly nint NativeFieldInfoPtr_UnassignedPlayer;
    /// <summary>
    /// Each hired band has its own handle here; a band added on the game side has no handle until
    /// one is declared and resolved.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ForestPatrolHireling;
    private static readonly nint NativeFieldInfoPtr_LastDynastyHireling;
    private static readonly nint NativeFieldInfoPtr_SpringUprisingHireling;
    private static readonly nint NativeFieldInfoPtr_TheExileHireling;
    private static readonly nint NativeFieldInfoPtr_PopularBandHireling;
    private static readonly nint NativeFieldInfoPtr_VaultKeepersHireling;
    private static readonly nint NativeFieldInfoPtr_FlameBearersHireling;
    private static readonly nint NativeFieldInfoPtr_FelinePhysiciansHireling;
    private static readonly nint NativeFieldInfoPtr_BluebirdNoblesHireling;
    private static readonly nint NativeFieldInfoPtr_RabbitScoutsHireling;
    private static readonly nint NativeFieldInfoPtr_TheBrigandHireling;
    private static readonly nint NativeFieldInfoPtr_StreetBandHireling;
    private static readonly nint NativeFieldInfoPtr_BadgerBodyguardsHireling;
    private static readonly nint NativeFieldInfoPtr_RatSmugglersHireling;
    private static readonly nint NativeFieldInfoPtr_HighwayBanditsHireling;
    private static readonly nint NativeFieldInfoPtr_WarmSunProphetsHireling;
    private static readonly nint NativeFieldInfoPtr_RiverfolkFlotillaHireling;
    private static readonly nint NativeFieldInfoPtr_FuriousProtectorHireling;
    private static readonly nint NativeFieldInfoPtr_CorvidSpiesHireling;
    private static readonly nint NativeFieldInfoPtr_SunwardExpeditionHireling;
    private static readonly nint NativeFieldInfoPtr_BanditGangHireling;
    private static readonly nint NativeFieldInfoPtr_LizardEnvoysHireling;
    private static readonly nint NativeFieldInfoPtr_OtterDiversHireling;
    private static readonly nint NativeFieldInfoPtr_StoicProtectorHireling;
    private static readonly nint NativeFieldInfoPtr_RavenSentriesHireling;
    private static readonly nint NativeFieldInfoPtr_MoleArtisansHireling;
    /// <summary>
    /// The active ability stack and the current active ability are separate native fields, so
    /// reading one never yields the other.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ActiveAbilityStack;
    private static readonly nint NativeFieldInfoPtr_ActiveAbility;
    /// <summary>
    /// Method handle for the native static name lookup that takes a string and returns an entity
    /// name. The suffix records its parameter and return types, and the call through it must pass
    /// arguments in that order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Get_Public_Static_ITuberEntityName_String_0;
    /// <summary>
    /// Method handle for the private native routine that writes an entity's hierarchy into a string
    /// builder; the trailing integer parameter is passed through as given, and the native side
    /// determines what it controls.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BuildHierarchyString_Private_Static_Void_Entity_StringBuilder_Int32_0;
    /// <summary>
    /// The six handles from here on point at native property getters, not at the deserializers
    /// themselves. Each getter returns a delegate taking a serialized entity, a match and an entity
    /// and producing an entity, so one delegate must be fetched before pieces can be rebuilt from
    /// saved data.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TuberBoardNodeDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0;
    private static readonly nint NativeMethodInfoPtr_get_TuberBoardPathDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0;
    private static readonly nint NativeMethodInfoPtr_get_TuberPlayAreaDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0;
    private static readonly nint NativeMethodInfoPtr_get_TuberItemAreaDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0;
    private static readonly nint NativeMethodInfoPtr_get_TuberEntityDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0;
    /// <summary>
    /// The plain-entity rebuilder shares its delegate shape with the five above, so nothing in the
    /// signature tells them apart; only the handle picks which native getter runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PlainEntityDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0;
  }
}
