/*
 * Resolves, once per process, the native runtime handles for a game class that groups named entity
 * entries such as board areas, faction players, hirelings and ability slots. The static
 * constructor first finds the native class by assembly, namespace and class name and stores it in
 * the shared per-type pointer cache. It then asks the runtime for its initialization and looks up
 * each named field and several methods against that cached class pointer. The results are kept in
 * static readonly integer handles, so any other code that reads these fields or calls these
 * methods depends on this constructor having run first.
 */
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
    /// Each NativeFieldInfoPtr_ value is a pointer-sized handle to the runtime's description of one
    /// native static field, not the field's value itself. The field's contents stay in native
    /// memory, and this class only keeps the handle needed to reach them. Because the fields are
    /// static readonly, only the static constructor can assign them; after it finishes they keep
    /// the same handles for the rest of the process.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Names;
    /// <summary>
    /// The field lookup matches by the exact string passed in the static constructor, not by this
    /// C# identifier. Renaming this field changes nothing in the lookup, but changing the string
    /// would point the handle at a different native field or at none.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TuberPlaymat;
    private static readonly nint NativeFieldInfoPtr_AISelectionAttrsEnt;
    private static readonly nint NativeFieldInfoPtr_SelectionAttrsEnt;
    /// <summary>
    /// The handles are declared in one order here and looked up in a slightly different order
    /// below, with the method lookups placed between PrivateInformation and Hand. That order
    /// doesn't matter, because each lookup depends only on the class pointer and not on any earlier
    /// handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Board;
    private static readonly nint NativeFieldInfoPtr_DominanceArea;
    private static readonly nint NativeFieldInfoPtr_Box;
    private static readonly nint NativeFieldInfoPtr_QuestsDeck;
    private static readonly nint NativeFieldInfoPtr_AvailableQuests;
    /// <summary>
    /// LogHolder, UndoStack, UndoAbility and UndoNode are resolved like every other entry here.
    /// Nothing in this class treats them differently, and any link between them lives in the native
    /// type, not in these handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LogHolder;
    private static readonly nint NativeFieldInfoPtr_UndoStack;
    private static readonly nint NativeFieldInfoPtr_UndoAbility;
    private static readonly nint NativeFieldInfoPtr_UndoNode;
    /// <summary>
    /// Abilities sits among the general entries near the top of the list. It is not the same as
    /// ActiveAbilityStack and ActiveAbility at the end, which are separate native fields with their
    /// own handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Abilities;
    private static readonly nint NativeFieldInfoPtr_Deck;
    private static readonly nint NativeFieldInfoPtr_Discard;
    private static readonly nint NativeFieldInfoPtr_ItemArea;
    private static readonly nint NativeFieldInfoPtr_TuberItem;
    private static readonly nint NativeFieldInfoPtr_Ruin;
    private static readonly nint NativeFieldInfoPtr_Playable;
    private static readonly nint NativeFieldInfoPtr_Restorer;
    private static readonly nint NativeFieldInfoPtr_CoffinMakersWarriorArea;
    /// <summary>
    /// PrivateInformation is the last field lookup before the method lookups in the static
    /// constructor. Lookup of the fields from Hand onward resumes after those method lookups.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrivateInformation;
    /// <summary>
    /// From Hand through the decree and faction-specific entries, these handles follow the same
    /// pattern as the rest: one lookup by name, one stored pointer, no other logic.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Hand;
    private static readonly nint NativeFieldInfoPtr_PersistentArea;
    private static readonly nint NativeFieldInfoPtr_WarriorArea;
    private static readonly nint NativeFieldInfoPtr_TokensArea;
    private static readonly nint NativeFieldInfoPtr_BuildingsArea;
    /// <summary>
    /// Warrior and WarriorArea are different native fields that are resolved separately. Code that
    /// needs one must use the matching handle, because they aren't interchangeable.
    /// </summary>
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
    /// <summary>
    /// Singular and plural names, such as Roost and Roosts or Recruiter and Recruiters, each get
    /// their own handle. They name separate fields in the native class.
    /// </summary>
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
    /// <summary>
    /// The eight names ending in Decree, from RecruitDecree to BirdDecree, are plain field handles
    /// like the others here. Their grouping is only a naming pattern.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Base;
    private static readonly nint NativeFieldInfoPtr_Sympathy;
    private static readonly nint NativeFieldInfoPtr_Supporters;
    private static readonly nint NativeFieldInfoPtr_OfficerPile;
    private static readonly nint NativeFieldInfoPtr_TrainDiscard;
    /// <summary>
    /// Vagabond here is a different field from VagabondPlayer further down. Each has its own lookup
    /// string and handle.
    /// </summary>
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
    /// <summary>
    /// Payments, Funds and Committed are looked up in the same order as they are declared. Like
    /// every handle in this block, they keep whatever value the lookup returned.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Payments;
    private static readonly nint NativeFieldInfoPtr_Funds;
    private static readonly nint NativeFieldInfoPtr_Committed;
    private static readonly nint NativeFieldInfoPtr_TradePost;
    private static readonly nint NativeFieldInfoPtr_Services;
    /// <summary>
    /// Acolytes through Garden resolve separate fields. GardensTrack and Garden are distinct from
    /// Gardens even though the names overlap.
    /// </summary>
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
    /// <summary>
    /// Citadel and Citadels, Market and Markets, and Crown, Crowns and CrownsTrack each resolve to
    /// their own native field by exact name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Ministers;
    private static readonly nint NativeFieldInfoPtr_Tunnel;
    private static readonly nint NativeFieldInfoPtr_Citadel;
    private static readonly nint NativeFieldInfoPtr_Market;
    private static readonly nint NativeFieldInfoPtr_CrownsTrack;
    private static readonly nint NativeFieldInfoPtr_Crown;
    private static readonly nint NativeFieldInfoPtr_Plot;
    /// <summary>
    /// HoardCommand and HoardProwess begin a run that ends at MoveOrRecoverRetinue. Each entry in
    /// that run is still a single independent lookup.
    /// </summary>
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
    /// <summary>
    /// Waystation through LegendaryForge are individual field handles. Relic and Relics are kept
    /// apart the same way as the other singular and plural pairs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Waystation;
    private static readonly nint NativeFieldInfoPtr_Relic;
    private static readonly nint NativeFieldInfoPtr_ClosedPath;
    private static readonly nint NativeFieldInfoPtr_Tower;
    private static readonly nint NativeFieldInfoPtr_Ferry;
    private static readonly nint NativeFieldInfoPtr_ElderTreetop;
    private static readonly nint NativeFieldInfoPtr_LostCity;
    private static readonly nint NativeFieldInfoPtr_BlackMarket;
    private static readonly nint NativeFieldInfoPtr_LegendaryForge;
    /// <summary>
    /// ActiveOrderZone, ClockworkPersonality and PersonalityCard follow the same one-lookup pattern
    /// as the rest. Nothing links them in this class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ActiveOrderZone;
    private static readonly nint NativeFieldInfoPtr_ClockworkPersonality;
    private static readonly nint NativeFieldInfoPtr_PersonalityCard;
    /// <summary>
    /// TheExile here and TheExileHireling below are two separate native fields, so they need two
    /// separate handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Vault;
    private static readonly nint NativeFieldInfoPtr_TheExile;
    private static readonly nint NativeFieldInfoPtr_Foothold;
    private static readonly nint NativeFieldInfoPtr_Flotilla;
    private static readonly nint NativeFieldInfoPtr_Protector;
    /// <summary>
    /// ForestPatrolSetupArea pairs by name with ForestPatrolHireling below, but the two are looked
    /// up independently. Nothing in this class links them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ForestPatrolSetupArea;
    private static readonly nint NativeFieldInfoPtr_BlackMarketPile;
    private static readonly nint NativeFieldInfoPtr_BlackMarketPilesArea;
    /// <summary>
    /// Fifteen handles, from MarquiseDeCatPlayer to UnassignedPlayer, resolve fields whose names
    /// end in Player. They are looked up in the same order as declared.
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
    /// <summary>
    /// UnassignedPlayer is the last of the Player-suffixed handles. It is resolved the same way as
    /// the named ones, by an exact string match.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UnassignedPlayer;
    /// <summary>
    /// Twenty-six handles, from ForestPatrolHireling to MoleArtisansHireling, resolve fields whose
    /// names end in Hireling. Like the Player group, they keep their declaration order in the
    /// static constructor.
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
    /// ActiveAbilityStack and ActiveAbility are the last two field lookups made in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ActiveAbilityStack;
    private static readonly nint NativeFieldInfoPtr_ActiveAbility;
    /// <summary>
    /// Handle for a public static method named Get. The lookup records its return type as
    /// EntityNames.ITuberEntityName and a single System.String parameter. Calling it through the
    /// runtime requires this handle, and the method is matched by that name and that signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Get_Public_Static_ITuberEntityName_String_0;
    private static readonly nint NativeMethodInfoPtr_BuildHierarchyString_Private_Static_Void_Entity_StringBuilder_Int32_0;
    /// <summary>
    /// The six get_ method handles name property getters, following the .NET convention that a
    /// property's getter is a method called get_ plus the property name. Each getter takes no
    /// arguments and returns a Func that takes a SerializedEntity, a TuberMatch and an Entity and
    /// returns an Entity.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TuberBoardNodeDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0;
    private static readonly nint NativeMethodInfoPtr_get_TuberBoardPathDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0;
    private static readonly nint NativeMethodInfoPtr_get_TuberPlayAreaDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0;
    private static readonly nint NativeMethodInfoPtr_get_TuberItemAreaDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0;
    private static readonly nint NativeMethodInfoPtr_get_TuberEntityDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0;
    /// <summary>
    /// PlainEntityDeser is the last of the six getter handles. It shares the exact Func return type
    /// string used by the other five, so a change to that delegate type in the native class would
    /// break all six lookups alike.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PlainEntityDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0;


    /// <summary>
    /// Runs once, before the first use of any static member of this type, as C# guarantees for a
    /// static constructor. It must set the class pointer before anything else, because every later
    /// lookup passes that pointer to say which native class to search.
    /// </summary>
    static EntityNames()
    {
        // Finds the native class from three strings: an assembly name, the namespace
        // tuber.canis.entities and the class name EntityNames. The result goes into
        // Il2CppClassPointerStore<EntityNames>, a generic static cache with one slot for each type
        // argument, so other code can reach the same pointer through that cache rather than
        // repeating the lookup.
        Il2CppClassPointerStore<EntityNames>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "EntityNames");
        // Asks the IL2CPP runtime to initialize the native class, which runs its static
        // initialization. This comes right after the class pointer is stored, so the native class
        // is initialized before any handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityNames>.NativeClassPtr);
        // Each field lookup takes the cached class pointer and a field name and returns a handle.
        // The name must match the native field exactly, including case.
        NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Names");
        NativeFieldInfoPtr_TuberPlaymat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "TuberPlaymat");
        NativeFieldInfoPtr_AISelectionAttrsEnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "AISelectionAttrsEnt");
        NativeFieldInfoPtr_SelectionAttrsEnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "SelectionAttrsEnt");
        NativeFieldInfoPtr_Board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Board");
        NativeFieldInfoPtr_DominanceArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "DominanceArea");
        NativeFieldInfoPtr_Box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Box");
        NativeFieldInfoPtr_QuestsDeck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "QuestsDeck");
        NativeFieldInfoPtr_AvailableQuests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "AvailableQuests");
        NativeFieldInfoPtr_LogHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "LogHolder");
        NativeFieldInfoPtr_UndoStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "UndoStack");
        NativeFieldInfoPtr_UndoAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "UndoAbility");
        NativeFieldInfoPtr_UndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "UndoNode");
        NativeFieldInfoPtr_Abilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Abilities");
        NativeFieldInfoPtr_Deck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Deck");
        NativeFieldInfoPtr_Discard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Discard");
        NativeFieldInfoPtr_ItemArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "ItemArea");
        NativeFieldInfoPtr_TuberItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "TuberItem");
        NativeFieldInfoPtr_Ruin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Ruin");
        NativeFieldInfoPtr_Playable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Playable");
        NativeFieldInfoPtr_Restorer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Restorer");
        NativeFieldInfoPtr_CoffinMakersWarriorArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "CoffinMakersWarriorArea");
        // Last field lookup before the method handles. The method lookups that follow depend only
        // on the class pointer, so placing them here rather than after all the fields changes
        // nothing.
        NativeFieldInfoPtr_PrivateInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "PrivateInformation");
        // The method lookup arguments are the class pointer, false for a non-generic method, the
        // method name, the return type name, and then one string for each parameter type. Here the
        // single System.String argument makes Get a one-parameter match, so an overload with other
        // parameters would not be picked.
        NativeMethodInfoPtr_Get_Public_Static_ITuberEntityName_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, false, "Get", "EntityNames.ITuberEntityName", "System.String");
        // No parameter type strings follow the return type, so this lookup matches only a
        // parameterless get_TuberBoardNodeDeser whose return type has exactly this Func signature
        // text.
        NativeMethodInfoPtr_get_TuberBoardNodeDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, false, "get_TuberBoardNodeDeser", "System.Func<Canis.messages.SerializedEntity,tuber.canis.TuberMatch,Canis.entities.Entity,Canis.entities.Entity>");
        NativeMethodInfoPtr_get_TuberBoardPathDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, false, "get_TuberBoardPathDeser", "System.Func<Canis.messages.SerializedEntity,tuber.canis.TuberMatch,Canis.entities.Entity,Canis.entities.Entity>");
        NativeMethodInfoPtr_get_TuberPlayAreaDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, false, "get_TuberPlayAreaDeser", "System.Func<Canis.messages.SerializedEntity,tuber.canis.TuberMatch,Canis.entities.Entity,Canis.entities.Entity>");
        NativeMethodInfoPtr_get_TuberItemAreaDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, false, "get_TuberItemAreaDeser", "System.Func<Canis.messages.SerializedEntity,tuber.canis.TuberMatch,Canis.entities.Entity,Canis.entities.Entity>");
        NativeMethodInfoPtr_get_TuberEntityDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, false, "get_TuberEntityDeser", "System.Func<Canis.messages.SerializedEntity,tuber.canis.TuberMatch,Canis.entities.Entity,Canis.entities.Entity>");
        // Final method lookup, with the same Func return type text and no parameters as the five
        // before it. After this, lookups go back to fields, starting with Hand.
        NativeMethodInfoPtr_get_PlainEntityDeser_Private_Static_get_Func_4_SerializedEntity_TuberMatch_Entity_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, false, "get_PlainEntityDeser", "System.Func<Canis.messages.SerializedEntity,tuber.canis.TuberMatch,Canis.entities.Entity,Canis.entities.Entity>");
        // Field lookups resume with the same pattern used before the method handles: class pointer
        // plus an exact field name.
        NativeFieldInfoPtr_Hand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Hand");
        NativeFieldInfoPtr_PersistentArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "PersistentArea");
        NativeFieldInfoPtr_WarriorArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "WarriorArea");
        NativeFieldInfoPtr_TokensArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "TokensArea");
        NativeFieldInfoPtr_BuildingsArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "BuildingsArea");
        NativeFieldInfoPtr_Warrior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Warrior");
        NativeFieldInfoPtr_RevealArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "RevealArea");
        NativeFieldInfoPtr_HirelingArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "HirelingArea");
        NativeFieldInfoPtr_InactiveHirelingArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "InactiveHirelingArea");
        NativeFieldInfoPtr_LandmarksSetupArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "LandmarksSetupArea");
        NativeFieldInfoPtr_Keep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Keep");
        NativeFieldInfoPtr_Wood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Wood");
        NativeFieldInfoPtr_Recruiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Recruiter");
        NativeFieldInfoPtr_Sawmill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Sawmill");
        NativeFieldInfoPtr_Workshop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Workshop");
        NativeFieldInfoPtr_Recruiters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Recruiters");
        NativeFieldInfoPtr_Sawmills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Sawmills");
        NativeFieldInfoPtr_Workshops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Workshops");
        NativeFieldInfoPtr_Roost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Roost");
        NativeFieldInfoPtr_Roosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Roosts");
        NativeFieldInfoPtr_ActiveLeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "ActiveLeader");
        NativeFieldInfoPtr_RecruitDecree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "RecruitDecree");
        NativeFieldInfoPtr_MoveDecree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "MoveDecree");
        NativeFieldInfoPtr_BattleDecree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "BattleDecree");
        NativeFieldInfoPtr_BuildDecree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "BuildDecree");
        NativeFieldInfoPtr_MouseDecree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "MouseDecree");
        NativeFieldInfoPtr_RabbitDecree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "RabbitDecree");
        NativeFieldInfoPtr_FoxDecree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "FoxDecree");
        NativeFieldInfoPtr_BirdDecree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "BirdDecree");
        NativeFieldInfoPtr_Base = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Base");
        NativeFieldInfoPtr_Sympathy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Sympathy");
        NativeFieldInfoPtr_Supporters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Supporters");
        NativeFieldInfoPtr_OfficerPile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "OfficerPile");
        NativeFieldInfoPtr_TrainDiscard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "TrainDiscard");
        // Vagabond is resolved here, well before VagabondPlayer. The two handles come from two
        // different name strings.
        NativeFieldInfoPtr_Vagabond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Vagabond");
        NativeFieldInfoPtr_RelationshipMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "RelationshipMarker");
        NativeFieldInfoPtr_Satchel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Satchel");
        NativeFieldInfoPtr_ActiveCardArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "ActiveCardArea");
        NativeFieldInfoPtr_TeaArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "TeaArea");
        NativeFieldInfoPtr_GoldArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "GoldArea");
        NativeFieldInfoPtr_BagArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "BagArea");
        NativeFieldInfoPtr_BattleTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "BattleTrack");
        NativeFieldInfoPtr_ActiveQuestArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "ActiveQuestArea");
        NativeFieldInfoPtr_QuestDiscard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "QuestDiscard");
        NativeFieldInfoPtr_Payments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Payments");
        NativeFieldInfoPtr_Funds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Funds");
        NativeFieldInfoPtr_Committed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Committed");
        NativeFieldInfoPtr_TradePost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "TradePost");
        NativeFieldInfoPtr_Services = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Services");
        NativeFieldInfoPtr_Acolytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Acolytes");
        NativeFieldInfoPtr_LostSouls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "LostSouls");
        NativeFieldInfoPtr_Gardens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Gardens");
        NativeFieldInfoPtr_GardensTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "GardensTrack");
        NativeFieldInfoPtr_Garden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Garden");
        NativeFieldInfoPtr_OutcastMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "OutcastMarker");
        NativeFieldInfoPtr_Burrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Burrow");
        NativeFieldInfoPtr_Citadels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Citadels");
        NativeFieldInfoPtr_Markets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Markets");
        NativeFieldInfoPtr_Crowns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Crowns");
        NativeFieldInfoPtr_Ministers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Ministers");
        NativeFieldInfoPtr_Tunnel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Tunnel");
        NativeFieldInfoPtr_Citadel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Citadel");
        NativeFieldInfoPtr_Market = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Market");
        NativeFieldInfoPtr_CrownsTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "CrownsTrack");
        NativeFieldInfoPtr_Crown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Crown");
        NativeFieldInfoPtr_Plot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Plot");
        NativeFieldInfoPtr_HoardCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "HoardCommand");
        NativeFieldInfoPtr_HoardProwess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "HoardProwess");
        NativeFieldInfoPtr_WarlordArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "WarlordArea");
        NativeFieldInfoPtr_Moods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Moods");
        NativeFieldInfoPtr_CurrentMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "CurrentMood");
        NativeFieldInfoPtr_Warlord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Warlord");
        NativeFieldInfoPtr_Stronghold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Stronghold");
        NativeFieldInfoPtr_Mob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Mob");
        NativeFieldInfoPtr_Relics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Relics");
        NativeFieldInfoPtr_MoveRetinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "MoveRetinue");
        NativeFieldInfoPtr_BattleDelveRetinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "BattleDelveRetinue");
        NativeFieldInfoPtr_MoveOrRecoverRetinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "MoveOrRecoverRetinue");
        NativeFieldInfoPtr_Waystation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Waystation");
        NativeFieldInfoPtr_Relic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Relic");
        NativeFieldInfoPtr_ClosedPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "ClosedPath");
        NativeFieldInfoPtr_Tower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Tower");
        NativeFieldInfoPtr_Ferry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Ferry");
        NativeFieldInfoPtr_ElderTreetop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "ElderTreetop");
        NativeFieldInfoPtr_LostCity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "LostCity");
        NativeFieldInfoPtr_BlackMarket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "BlackMarket");
        NativeFieldInfoPtr_LegendaryForge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "LegendaryForge");
        NativeFieldInfoPtr_ActiveOrderZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "ActiveOrderZone");
        NativeFieldInfoPtr_ClockworkPersonality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "ClockworkPersonality");
        NativeFieldInfoPtr_PersonalityCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "PersonalityCard");
        NativeFieldInfoPtr_Vault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Vault");
        NativeFieldInfoPtr_TheExile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "TheExile");
        NativeFieldInfoPtr_Foothold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Foothold");
        NativeFieldInfoPtr_Flotilla = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Flotilla");
        NativeFieldInfoPtr_Protector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "Protector");
        NativeFieldInfoPtr_ForestPatrolSetupArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "ForestPatrolSetupArea");
        NativeFieldInfoPtr_BlackMarketPile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "BlackMarketPile");
        NativeFieldInfoPtr_BlackMarketPilesArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "BlackMarketPilesArea");
        // Start of the Player-suffixed lookups. They run in the same order as the field
        // declarations, which makes it easier to check that each declared handle has a matching
        // lookup.
        NativeFieldInfoPtr_MarquiseDeCatPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "MarquiseDeCatPlayer");
        NativeFieldInfoPtr_EyrieDynastiesPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "EyrieDynastiesPlayer");
        NativeFieldInfoPtr_WoodlandAlliancePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "WoodlandAlliancePlayer");
        NativeFieldInfoPtr_VagabondPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "VagabondPlayer");
        NativeFieldInfoPtr_LizardCultPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "LizardCultPlayer");
        NativeFieldInfoPtr_RiverfolkCompanyPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "RiverfolkCompanyPlayer");
        NativeFieldInfoPtr_MechanicalMarquisePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "MechanicalMarquisePlayer");
        NativeFieldInfoPtr_ElectricEyriePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "ElectricEyriePlayer");
        NativeFieldInfoPtr_AutomatedAlliancePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "AutomatedAlliancePlayer");
        NativeFieldInfoPtr_VagabotPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "VagabotPlayer");
        NativeFieldInfoPtr_UndergroundDuchyPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "UndergroundDuchyPlayer");
        NativeFieldInfoPtr_CorvidConspiracyPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "CorvidConspiracyPlayer");
        NativeFieldInfoPtr_LordOfTheHundredsPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "LordOfTheHundredsPlayer");
        NativeFieldInfoPtr_KeepersInIronPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "KeepersInIronPlayer");
        // UnassignedPlayer closes the Player run. The Hireling lookups follow directly after it.
        NativeFieldInfoPtr_UnassignedPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "UnassignedPlayer");
        // Start of the Hireling-suffixed lookups, which also keep their declaration order. Adding
        // a new entry needs both a declaration above and a lookup line here, or its handle stays
        // at the default value of zero.
        NativeFieldInfoPtr_ForestPatrolHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "ForestPatrolHireling");
        NativeFieldInfoPtr_LastDynastyHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "LastDynastyHireling");
        NativeFieldInfoPtr_SpringUprisingHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "SpringUprisingHireling");
        NativeFieldInfoPtr_TheExileHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "TheExileHireling");
        NativeFieldInfoPtr_PopularBandHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "PopularBandHireling");
        NativeFieldInfoPtr_VaultKeepersHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "VaultKeepersHireling");
        NativeFieldInfoPtr_FlameBearersHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "FlameBearersHireling");
        NativeFieldInfoPtr_FelinePhysiciansHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "FelinePhysiciansHireling");
        NativeFieldInfoPtr_BluebirdNoblesHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "BluebirdNoblesHireling");
        NativeFieldInfoPtr_RabbitScoutsHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "RabbitScoutsHireling");
        NativeFieldInfoPtr_TheBrigandHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "TheBrigandHireling");
        NativeFieldInfoPtr_StreetBandHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "StreetBandHireling");
        NativeFieldInfoPtr_BadgerBodyguardsHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "BadgerBodyguardsHireling");
        NativeFieldInfoPtr_RatSmugglersHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "RatSmugglersHireling");
        NativeFieldInfoPtr_HighwayBanditsHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "HighwayBanditsHireling");
        NativeFieldInfoPtr_WarmSunProphetsHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "WarmSunProphetsHireling");
        NativeFieldInfoPtr_RiverfolkFlotillaHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "RiverfolkFlotillaHireling");
        NativeFieldInfoPtr_FuriousProtectorHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "FuriousProtectorHireling");
        NativeFieldInfoPtr_CorvidSpiesHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "CorvidSpiesHireling");
        NativeFieldInfoPtr_SunwardExpeditionHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "SunwardExpeditionHireling");
        NativeFieldInfoPtr_BanditGangHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "BanditGangHireling");
        NativeFieldInfoPtr_LizardEnvoysHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "LizardEnvoysHireling");
        NativeFieldInfoPtr_OtterDiversHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "OtterDiversHireling");
        NativeFieldInfoPtr_StoicProtectorHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "StoicProtectorHireling");
        NativeFieldInfoPtr_RavenSentriesHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "RavenSentriesHireling");
        NativeFieldInfoPtr_MoleArtisansHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "MoleArtisansHireling");
        // The last two lookups resolve ActiveAbilityStack and ActiveAbility. When the constructor
        // returns, the handles have been assigned and can no longer be changed.
        NativeFieldInfoPtr_ActiveAbilityStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "ActiveAbilityStack");
        NativeFieldInfoPtr_ActiveAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityNames>.NativeClassPtr, "ActiveAbility");
    }
  }
}
