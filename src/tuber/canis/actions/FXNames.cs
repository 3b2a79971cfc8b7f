/*
 * Exposes a set of static string fields that live in a native IL2CPP class as ordinary static C#
 * string properties, so managed code can read and replace them. The static constructor runs first.
 * It finds the native class by assembly, namespace and class name, and runs that class's own
 * static initialization. It then resolves one field handle per property from the field's name.
 * Each getter copies the field's current native string reference into a local and converts it to a
 * managed string. Each setter converts a managed string to a native one and stores its reference
 * in the field. The native fields are the only state, and they are shared with native code;
 * nothing is cached on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace tuber.canis.actions
{
    /// <summary>
    /// Abstract, and derived from the interop Il2CppSystem.Object wrapper. Every member except the
    /// pointer constructor is static, so callers write FXNames.Name directly and never need an
    /// instance. The unsafe modifier is required because the accessors take the address of a local
    /// and cast values to void*.
    /// </summary>
    public unsafe abstract class FXNames : global::Il2CppSystem.Object
    {

        /// <summary>
        /// Handle of the native PresentEntity field, used by both accessors of the matching
        /// property. Every handle field below follows this scheme: one readonly IntPtr per native
        /// field, assigned in the static constructor and never reassigned afterwards.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_PresentEntity;

        internal static readonly IntPtr NativeFieldInfoPtr_DiceDamage;

        internal static readonly IntPtr NativeFieldInfoPtr_DefenselessDamage;

        internal static readonly IntPtr NativeFieldInfoPtr_AmbushDamage;

        internal static readonly IntPtr NativeFieldInfoPtr_AutoAmbushDamage;

        internal static readonly IntPtr NativeFieldInfoPtr_AmbushPrevented;

        internal static readonly IntPtr NativeFieldInfoPtr_ElectricEyrieDamage;

        internal static readonly IntPtr NativeFieldInfoPtr_BrutalTacticsDamage;

        internal static readonly IntPtr NativeFieldInfoPtr_SappersDamage;

        internal static readonly IntPtr NativeFieldInfoPtr_CommanderDamage;

        internal static readonly IntPtr NativeFieldInfoPtr_Exhaust;

        internal static readonly IntPtr NativeFieldInfoPtr_Unexhaust;

        internal static readonly IntPtr NativeFieldInfoPtr_TurmoilVP;

        internal static readonly IntPtr NativeFieldInfoPtr_UseExplore;

        internal static readonly IntPtr NativeFieldInfoPtr_UseCraft;

        internal static readonly IntPtr NativeFieldInfoPtr_UseRepair;

        internal static readonly IntPtr NativeFieldInfoPtr_UndoUseRepair;

        internal static readonly IntPtr NativeFieldInfoPtr_UseHideout;

        internal static readonly IntPtr NativeFieldInfoPtr_UseStrike;

        internal static readonly IntPtr NativeFieldInfoPtr_UseAid;

        internal static readonly IntPtr NativeFieldInfoPtr_UseSteal;

        internal static readonly IntPtr NativeFieldInfoPtr_UseDayLabor;

        internal static readonly IntPtr NativeFieldInfoPtr_UndoUseDayLabor;

        internal static readonly IntPtr NativeFieldInfoPtr_Explore;

        internal static readonly IntPtr NativeFieldInfoPtr_CraftExhaust;

        internal static readonly IntPtr NativeFieldInfoPtr_Recruit;

        internal static readonly IntPtr NativeFieldInfoPtr_ProduceLumber;

        internal static readonly IntPtr NativeFieldInfoPtr_IncreaseRelationship;

        internal static readonly IntPtr NativeFieldInfoPtr_DecreaseRelationship;

        internal static readonly IntPtr NativeFieldInfoPtr_IncreaseRelationshipUI;

        internal static readonly IntPtr NativeFieldInfoPtr_DecreaseRelationshipUI;

        internal static readonly IntPtr NativeFieldInfoPtr_IncreaseWarrior;

        internal static readonly IntPtr NativeFieldInfoPtr_DecreaseWarrior;

        internal static readonly IntPtr NativeFieldInfoPtr_IncreaseWood;

        internal static readonly IntPtr NativeFieldInfoPtr_DecreaseWood;

        internal static readonly IntPtr NativeFieldInfoPtr_IncreaseCardDraw;

        internal static readonly IntPtr NativeFieldInfoPtr_DecreaseCardDraw;

        internal static readonly IntPtr NativeFieldInfoPtr_IncreaseOfficer;

        internal static readonly IntPtr NativeFieldInfoPtr_DecreaseOfficer;

        internal static readonly IntPtr NativeFieldInfoPtr_IncreaseVP;

        internal static readonly IntPtr NativeFieldInfoPtr_VPOnBoard;

        internal static readonly IntPtr NativeFieldInfoPtr_VPOnBoardTower;

        internal static readonly IntPtr NativeFieldInfoPtr_UndoVPOnBoard;

        internal static readonly IntPtr NativeFieldInfoPtr_RemovalVPOnBoard;

        internal static readonly IntPtr NativeFieldInfoPtr_IncreaseSword;

        internal static readonly IntPtr NativeFieldInfoPtr_DecreaseSword;

        internal static readonly IntPtr NativeFieldInfoPtr_IncreaseRefresh;

        internal static readonly IntPtr NativeFieldInfoPtr_DecreaseRefresh;

        internal static readonly IntPtr NativeFieldInfoPtr_Overwork;

        internal static readonly IntPtr NativeFieldInfoPtr_UndoOverwork;

        internal static readonly IntPtr NativeFieldInfoPtr_RevoltClearing;

        internal static readonly IntPtr NativeFieldInfoPtr_BattleClearing;

        internal static readonly IntPtr NativeFieldInfoPtr_FavorClearing;

        internal static readonly IntPtr NativeFieldInfoPtr_RepairItem;

        internal static readonly IntPtr NativeFieldInfoPtr_FieldHospitalKeep;

        internal static readonly IntPtr NativeFieldInfoPtr_CompleteQuest;

        internal static readonly IntPtr NativeFieldInfoPtr_DominanceAvailable;

        internal static readonly IntPtr NativeFieldInfoPtr_TriggerOutrage;

        internal static readonly IntPtr NativeFieldInfoPtr_DiscardSupporters;

        internal static readonly IntPtr NativeFieldInfoPtr_DiscardOfficers;

        internal static readonly IntPtr NativeFieldInfoPtr_WarTax;

        internal static readonly IntPtr NativeFieldInfoPtr_ArbiterProtector;

        internal static readonly IntPtr NativeFieldInfoPtr_SimplifiedServices;

        internal static readonly IntPtr NativeFieldInfoPtr_Sanctify;

        /// <summary>
        /// Handle for the field named Convert. The C# naming clash described at the Convert
        /// property affects only the property name, not this handle or the lookup string.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_Convert;

        internal static readonly IntPtr NativeFieldInfoPtr_CultScore;

        internal static readonly IntPtr NativeFieldInfoPtr_ShowPurchasedService;

        internal static readonly IntPtr NativeFieldInfoPtr_UndoPurchasedService;

        internal static readonly IntPtr NativeFieldInfoPtr_IncreaseTradePost;

        internal static readonly IntPtr NativeFieldInfoPtr_DecreaseTradePost;

        internal static readonly IntPtr NativeFieldInfoPtr_PartisansDamage;

        internal static readonly IntPtr NativeFieldInfoPtr_ImprovisedCompleteQuest;

        internal static readonly IntPtr NativeFieldInfoPtr_EmbeddedAgentsDamage;

        internal static readonly IntPtr NativeFieldInfoPtr_OffensiveAgentsDamage;

        internal static readonly IntPtr NativeFieldInfoPtr_IncreaseRecruit;

        internal static readonly IntPtr NativeFieldInfoPtr_DecreaseRecruit;

        internal static readonly IntPtr NativeFieldInfoPtr_PriceOfFailure;

        internal static readonly IntPtr NativeFieldInfoPtr_UseBomb;

        internal static readonly IntPtr NativeFieldInfoPtr_UseExtortion;

        internal static readonly IntPtr NativeFieldInfoPtr_UseRaid;

        internal static readonly IntPtr NativeFieldInfoPtr_UseSnare;

        internal static readonly IntPtr NativeFieldInfoPtr_UseTrick;

        internal static readonly IntPtr NativeFieldInfoPtr_UndoTrick;

        internal static readonly IntPtr NativeFieldInfoPtr_Exert;

        internal static readonly IntPtr NativeFieldInfoPtr_UndoExert;

        internal static readonly IntPtr NativeFieldInfoPtr_Exposure;

        internal static readonly IntPtr NativeFieldInfoPtr_NavalWarfareDamage;

        internal static readonly IntPtr NativeFieldInfoPtr_UseTrailblaze;

        internal static readonly IntPtr NativeFieldInfoPtr_KeepersDevoutKnights;

        internal static readonly IntPtr NativeFieldInfoPtr_HundredsLooting;

        internal static readonly IntPtr NativeFieldInfoPtr_HundredsWrathful;

        internal static readonly IntPtr NativeFieldInfoPtr_HundredsWrathfulAndLooting;

        internal static readonly IntPtr NativeFieldInfoPtr_HundredsStubborn;

        internal static readonly IntPtr NativeFieldInfoPtr_HundredsCraftToHoard;

        internal static readonly IntPtr NativeFieldInfoPtr_IncreaseCommand;

        internal static readonly IntPtr NativeFieldInfoPtr_DecreaseCommand;

        internal static readonly IntPtr NativeFieldInfoPtr_IncreaseProwess;

        internal static readonly IntPtr NativeFieldInfoPtr_DecreaseProwess;

        internal static readonly IntPtr NativeFieldInfoPtr_IncreaseStronghold;

        internal static readonly IntPtr NativeFieldInfoPtr_DecreaseStronghold;

        internal static readonly IntPtr NativeFieldInfoPtr_IncreaseMob;

        internal static readonly IntPtr NativeFieldInfoPtr_DecreaseMob;

        internal static readonly IntPtr NativeFieldInfoPtr_IncreaseOppress;

        internal static readonly IntPtr NativeFieldInfoPtr_DecreaseOppress;

        internal static readonly IntPtr NativeFieldInfoPtr_VagabotExtraHits;

        internal static readonly IntPtr NativeFieldInfoPtr_RemoveWarriors;

        internal static readonly IntPtr NativeFieldInfoPtr_ForcedBattle;

        internal static readonly IntPtr NativeFieldInfoPtr_ForcedMovement;

        internal static readonly IntPtr NativeFieldInfoPtr_IncreaseControlMarkers;

        internal static readonly IntPtr NativeFieldInfoPtr_DecreaseControlMarkers;

        internal static readonly IntPtr NativeFieldInfoPtr_SpringUprisingRemovingPieces;

        internal static readonly IntPtr NativeFieldInfoPtr_HundredsAnoint;

        internal static readonly IntPtr NativeFieldInfoPtr_BadgerBodyguardsIgnoreHits;

        internal static readonly IntPtr NativeFieldInfoPtr_RavenSentriesExtraHit;

        internal static readonly IntPtr NativeFieldInfoPtr_BlackMarketSetup;

        internal static readonly IntPtr NativeFieldInfoPtr_BlackMarketSell;

        /// <summary>
        /// Last handle, and also the last one the static constructor assigns. A property added
        /// later needs both a handle declared here and a matching lookup in the static constructor.
        /// Without the lookup, the handle keeps the language default of IntPtr.Zero.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_BlackMarketOpenForBusiness;

        /// <summary>
        /// Runs once, before the first access to any static member of FXNames or the first instance
        /// creation, which guarantees every handle is set before any accessor uses it. Its steps
        /// are ordered: the class pointer must be stored first, because each field lookup takes it
        /// as input.
        /// </summary>
        static FXNames()
        {
            // Looks up the native class by assembly file name, namespace and class name, and
            // stores it in the interop runtime's per-type pointer store, where other code can find
            // the class for FXNames. All three strings must match the native metadata exactly.
            Il2CppClassPointerStore<FXNames>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "FXNames");
            // Asks the IL2CPP runtime to run the native class's static initialization. This
            // happens before any field handle is used, so the first getter call sees the fields as
            // they stand after that initialization.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXNames>.NativeClassPtr);
            // Each of these calls resolves one field handle from the class pointer and the field's
            // name string. Only the string decides which native field a property touches: renaming
            // a C# property or handle leaves the binding unchanged, while editing the string
            // retargets it. The lookups are independent of one another, so their relative order
            // does not matter.
            NativeFieldInfoPtr_PresentEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "PresentEntity");
            NativeFieldInfoPtr_DiceDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "DiceDamage");
            NativeFieldInfoPtr_DefenselessDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "DefenselessDamage");
            NativeFieldInfoPtr_AmbushDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "AmbushDamage");
            NativeFieldInfoPtr_AutoAmbushDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "AutoAmbushDamage");
            NativeFieldInfoPtr_AmbushPrevented = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "AmbushPrevented");
            NativeFieldInfoPtr_ElectricEyrieDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "ElectricEyrieDamage");
            NativeFieldInfoPtr_BrutalTacticsDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "BrutalTacticsDamage");
            NativeFieldInfoPtr_SappersDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "SappersDamage");
            NativeFieldInfoPtr_CommanderDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "CommanderDamage");
            NativeFieldInfoPtr_Exhaust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "Exhaust");
            NativeFieldInfoPtr_Unexhaust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "Unexhaust");
            NativeFieldInfoPtr_TurmoilVP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "TurmoilVP");
            NativeFieldInfoPtr_UseExplore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "UseExplore");
            NativeFieldInfoPtr_UseCraft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "UseCraft");
            NativeFieldInfoPtr_UseRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "UseRepair");
            NativeFieldInfoPtr_UndoUseRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "UndoUseRepair");
            NativeFieldInfoPtr_UseHideout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "UseHideout");
            NativeFieldInfoPtr_UseStrike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "UseStrike");
            NativeFieldInfoPtr_UseAid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "UseAid");
            NativeFieldInfoPtr_UseSteal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "UseSteal");
            NativeFieldInfoPtr_UseDayLabor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "UseDayLabor");
            NativeFieldInfoPtr_UndoUseDayLabor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "UndoUseDayLabor");
            NativeFieldInfoPtr_Explore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "Explore");
            NativeFieldInfoPtr_CraftExhaust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "CraftExhaust");
            NativeFieldInfoPtr_Recruit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "Recruit");
            NativeFieldInfoPtr_ProduceLumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "ProduceLumber");
            NativeFieldInfoPtr_IncreaseRelationship = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "IncreaseRelationship");
            NativeFieldInfoPtr_DecreaseRelationship = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "DecreaseRelationship");
            NativeFieldInfoPtr_IncreaseRelationshipUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "IncreaseRelationshipUI");
            NativeFieldInfoPtr_DecreaseRelationshipUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "DecreaseRelationshipUI");
            NativeFieldInfoPtr_IncreaseWarrior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "IncreaseWarrior");
            NativeFieldInfoPtr_DecreaseWarrior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "DecreaseWarrior");
            NativeFieldInfoPtr_IncreaseWood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "IncreaseWood");
            NativeFieldInfoPtr_DecreaseWood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "DecreaseWood");
            NativeFieldInfoPtr_IncreaseCardDraw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "IncreaseCardDraw");
            NativeFieldInfoPtr_DecreaseCardDraw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "DecreaseCardDraw");
            NativeFieldInfoPtr_IncreaseOfficer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "IncreaseOfficer");
            NativeFieldInfoPtr_DecreaseOfficer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "DecreaseOfficer");
            NativeFieldInfoPtr_IncreaseVP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "IncreaseVP");
            NativeFieldInfoPtr_VPOnBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "VPOnBoard");
            NativeFieldInfoPtr_VPOnBoardTower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "VPOnBoardTower");
            NativeFieldInfoPtr_UndoVPOnBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "UndoVPOnBoard");
            NativeFieldInfoPtr_RemovalVPOnBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "RemovalVPOnBoard");
            NativeFieldInfoPtr_IncreaseSword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "IncreaseSword");
            NativeFieldInfoPtr_DecreaseSword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "DecreaseSword");
            NativeFieldInfoPtr_IncreaseRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "IncreaseRefresh");
            NativeFieldInfoPtr_DecreaseRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "DecreaseRefresh");
            NativeFieldInfoPtr_Overwork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "Overwork");
            NativeFieldInfoPtr_UndoOverwork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "UndoOverwork");
            NativeFieldInfoPtr_RevoltClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "RevoltClearing");
            NativeFieldInfoPtr_BattleClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "BattleClearing");
            NativeFieldInfoPtr_FavorClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "FavorClearing");
            NativeFieldInfoPtr_RepairItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "RepairItem");
            NativeFieldInfoPtr_FieldHospitalKeep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "FieldHospitalKeep");
            NativeFieldInfoPtr_CompleteQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "CompleteQuest");
            NativeFieldInfoPtr_DominanceAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "DominanceAvailable");
            NativeFieldInfoPtr_TriggerOutrage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "TriggerOutrage");
            NativeFieldInfoPtr_DiscardSupporters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "DiscardSupporters");
            NativeFieldInfoPtr_DiscardOfficers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "DiscardOfficers");
            NativeFieldInfoPtr_WarTax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "WarTax");
            NativeFieldInfoPtr_ArbiterProtector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "ArbiterProtector");
            NativeFieldInfoPtr_SimplifiedServices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "SimplifiedServices");
            NativeFieldInfoPtr_Sanctify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "Sanctify");
            // Resolved like its neighbours. The handle name is the native field name with the
            // NativeFieldInfoPtr_ prefix, a convention every lookup here keeps, which makes a
            // mismatched pair easy to spot.
            NativeFieldInfoPtr_Convert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "Convert");
            NativeFieldInfoPtr_CultScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "CultScore");
            NativeFieldInfoPtr_ShowPurchasedService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "ShowPurchasedService");
            NativeFieldInfoPtr_UndoPurchasedService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "UndoPurchasedService");
            NativeFieldInfoPtr_IncreaseTradePost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "IncreaseTradePost");
            NativeFieldInfoPtr_DecreaseTradePost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "DecreaseTradePost");
            NativeFieldInfoPtr_PartisansDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "PartisansDamage");
            NativeFieldInfoPtr_ImprovisedCompleteQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "ImprovisedCompleteQuest");
            NativeFieldInfoPtr_EmbeddedAgentsDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "EmbeddedAgentsDamage");
            NativeFieldInfoPtr_OffensiveAgentsDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "OffensiveAgentsDamage");
            NativeFieldInfoPtr_IncreaseRecruit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "IncreaseRecruit");
            NativeFieldInfoPtr_DecreaseRecruit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "DecreaseRecruit");
            NativeFieldInfoPtr_PriceOfFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "PriceOfFailure");
            NativeFieldInfoPtr_UseBomb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "UseBomb");
            NativeFieldInfoPtr_UseExtortion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "UseExtortion");
            NativeFieldInfoPtr_UseRaid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "UseRaid");
            NativeFieldInfoPtr_UseSnare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "UseSnare");
            NativeFieldInfoPtr_UseTrick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "UseTrick");
            NativeFieldInfoPtr_UndoTrick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "UndoTrick");
            NativeFieldInfoPtr_Exert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "Exert");
            NativeFieldInfoPtr_UndoExert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "UndoExert");
            NativeFieldInfoPtr_Exposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "Exposure");
            NativeFieldInfoPtr_NavalWarfareDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "NavalWarfareDamage");
            NativeFieldInfoPtr_UseTrailblaze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "UseTrailblaze");
            NativeFieldInfoPtr_KeepersDevoutKnights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "KeepersDevoutKnights");
            NativeFieldInfoPtr_HundredsLooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "HundredsLooting");
            NativeFieldInfoPtr_HundredsWrathful = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "HundredsWrathful");
            NativeFieldInfoPtr_HundredsWrathfulAndLooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "HundredsWrathfulAndLooting");
            NativeFieldInfoPtr_HundredsStubborn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "HundredsStubborn");
            NativeFieldInfoPtr_HundredsCraftToHoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "HundredsCraftToHoard");
            NativeFieldInfoPtr_IncreaseCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "IncreaseCommand");
            NativeFieldInfoPtr_DecreaseCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "DecreaseCommand");
            NativeFieldInfoPtr_IncreaseProwess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "IncreaseProwess");
            NativeFieldInfoPtr_DecreaseProwess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "DecreaseProwess");
            NativeFieldInfoPtr_IncreaseStronghold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "IncreaseStronghold");
            NativeFieldInfoPtr_DecreaseStronghold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "DecreaseStronghold");
            NativeFieldInfoPtr_IncreaseMob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "IncreaseMob");
            NativeFieldInfoPtr_DecreaseMob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "DecreaseMob");
            NativeFieldInfoPtr_IncreaseOppress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "IncreaseOppress");
            NativeFieldInfoPtr_DecreaseOppress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "DecreaseOppress");
            NativeFieldInfoPtr_VagabotExtraHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "VagabotExtraHits");
            NativeFieldInfoPtr_RemoveWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "RemoveWarriors");
            NativeFieldInfoPtr_ForcedBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "ForcedBattle");
            NativeFieldInfoPtr_ForcedMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "ForcedMovement");
            NativeFieldInfoPtr_IncreaseControlMarkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "IncreaseControlMarkers");
            NativeFieldInfoPtr_DecreaseControlMarkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "DecreaseControlMarkers");
            NativeFieldInfoPtr_SpringUprisingRemovingPieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "SpringUprisingRemovingPieces");
            NativeFieldInfoPtr_HundredsAnoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "HundredsAnoint");
            NativeFieldInfoPtr_BadgerBodyguardsIgnoreHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "BadgerBodyguardsIgnoreHits");
            NativeFieldInfoPtr_RavenSentriesExtraHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "RavenSentriesExtraHit");
            NativeFieldInfoPtr_BlackMarketSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "BlackMarketSetup");
            NativeFieldInfoPtr_BlackMarketSell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "BlackMarketSell");
            // Final lookup. Once it returns the constructor is finished, and since every handle is
            // readonly, none can be written again.
            NativeFieldInfoPtr_BlackMarketOpenForBusiness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXNames>.NativeClassPtr, "BlackMarketOpenForBusiness");
        }

        /// <summary>
        /// Wraps an already existing native object given by its pointer by passing it to the base
        /// wrapper. It is the only constructor, and because the class is abstract it can run only
        /// as part of a derived wrapper's construction. None of the static properties depend on it.
        /// </summary>
        public FXNames(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field PresentEntity as a managed string. Worked
        /// trace: after PresentEntity = s, the setter stores the reference of s converted to a
        /// native string. The next get copies that reference into result and converts it back,
        /// returning a string equal in content to s.
        /// </summary>
        public static string PresentEntity
        {
            get
            {
                // Receives the field's raw contents. It is pointer-sized because the native field
                // holds a reference to a native string object, not the characters themselves.
                IntPtr result;
                // Copies the field's current value into result through its address, which is one
                // reason the class is unsafe. The read happens on every get, so a value changed by
                // native code in between is seen on the next call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PresentEntity, (void*) &result);
                // Turns the native string reference into a managed string. Managed strings are
                // immutable, so later writes to the field never alter a string already returned.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                // Converts value to a native string and then writes that object's reference into
                // the field. The argument is evaluated before the store, so the field is written
                // only once the converted object exists. Native code reading the field afterwards
                // sees the new text.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PresentEntity, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same read-convert and convert-write path as PresentEntity, but through its own
        /// handle NativeFieldInfoPtr_DiceDamage, so assigning it never changes any other property
        /// of this class.
        /// </summary>
        public static string DiceDamage
        {
            get
            {
                IntPtr result;
                // Passing the DiceDamage handle is what selects the field. If a copied accessor
                // kept another property's handle here, the two properties would silently read the
                // same native field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DiceDamage, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DiceDamage, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by the native field DefenselessDamage. Each get returns what that field holds at
        /// the moment of the call, including any value native code has written since the previous
        /// get.
        /// </summary>
        public static string DefenselessDamage
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefenselessDamage, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefenselessDamage, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps the native field AmbushDamage. AutoAmbushDamage and AmbushPrevented below are
        /// distinct native fields with their own handles, so setting one of the three leaves the
        /// other two as they were.
        /// </summary>
        public static string AmbushDamage
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AmbushDamage, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                // Unlike the getter, which passes the address of a local, the setter passes the
                // converted string's reference itself, cast to void*. Keep this asymmetry when
                // copying the pattern into a new property.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AmbushDamage, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessor pair for native AutoAmbushDamage. The getter and setter share one handle, so
        /// the value written here is the value read back here. For example, assigning it the text
        /// of AmbushDamage makes both properties return equal strings, although they remain
        /// separate fields.
        /// </summary>
        public static string AutoAmbushDamage
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoAmbushDamage, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AutoAmbushDamage, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes native AmbushPrevented. Like every property here, it has no managed backing
        /// field, so the only copy of its value is the native static field.
        /// </summary>
        public static string AmbushPrevented
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AmbushPrevented, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AmbushPrevented, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static property over the native ElectricEyrieDamage field. If the static constructor has
        /// not run yet, accessing this property triggers it first, so the handle is resolved before
        /// the first native call.
        /// </summary>
        public static string ElectricEyrieDamage
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectricEyrieDamage, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ElectricEyrieDamage, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and replaces native BrutalTacticsDamage. No validation or transformation happens
        /// on the managed side: whatever string is assigned is converted and stored as it is.
        /// </summary>
        public static string BrutalTacticsDamage
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BrutalTacticsDamage, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BrutalTacticsDamage, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Bound to native SappersDamage by the name string in the static constructor. The C#
        /// property name is never consulted at run time.
        /// </summary>
        public static string SappersDamage
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SappersDamage, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SappersDamage, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Pass-through to native CommanderDamage. Each get converts anew, so two gets in a row
        /// return strings equal in content when nothing has written the field in between.
        /// </summary>
        public static string CommanderDamage
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommanderDamage, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommanderDamage, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by native Exhaust. Unexhaust and CraftExhaust are separate native fields, not
        /// derived from this one, so each must be set on its own.
        /// </summary>
        public static string Exhaust
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Exhaust, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Exhaust, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessors for native Unexhaust, the counterpart by name of Exhaust. The two share no
        /// storage, and setting Exhaust has no effect on what this property returns.
        /// </summary>
        public static string Unexhaust
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Unexhaust, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Unexhaust, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes native TurmoilVP. The value is a string, not a count, and nothing here parses
        /// it.
        /// </summary>
        public static string TurmoilVP
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurmoilVP, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurmoilVP, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes native UseExplore. The separate Explore property further down maps a
        /// different field, so the two can hold different text.
        /// </summary>
        public static string UseExplore
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseExplore, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseExplore, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Property over native UseCraft.
        /// </summary>
        public static string UseCraft
        {
            get
            {
                // The getter never assigns result itself; the native read writes it through the
                // pointer before the conversion on the next line uses it.
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseCraft, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseCraft, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessors for native UseRepair. UndoUseRepair and RepairItem are distinct fields, so
        /// restoring one of them does not restore the others.
        /// </summary>
        public static string UseRepair
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseRepair, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseRepair, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native UndoUseRepair. It is paired by name with UseRepair but independent in
        /// storage: each has its own handle and native field.
        /// </summary>
        public static string UndoUseRepair
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UndoUseRepair, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UndoUseRepair, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes the native UseHideout field. Reads go straight to native memory through
        /// il2cpp_field_static_get_value on every call.
        /// </summary>
        public static string UseHideout
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseHideout, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseHideout, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native UseStrike as a managed string property. A set replaces the field for every
        /// reader, managed or native, because the field is static and shared by all code using the
        /// class.
        /// </summary>
        public static string UseStrike
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseStrike, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseStrike, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Property for native UseAid. Assigning writes unconditionally; there is no check whether
        /// the new text equals the current one.
        /// </summary>
        public static string UseAid
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseAid, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseAid, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native UseSteal through its own handle. Its getter and setter use the same two-call
        /// pattern as every other property, so any change to that pattern belongs in all of them.
        /// </summary>
        public static string UseSteal
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseSteal, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseSteal, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessors for native UseDayLabor. Its inverse by name, UndoUseDayLabor, follows
        /// immediately and uses a different handle.
        /// </summary>
        public static string UseDayLabor
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseDayLabor, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseDayLabor, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes native UndoUseDayLabor. No link with UseDayLabor is enforced, so
        /// keeping their texts consistent is left to callers.
        /// </summary>
        public static string UndoUseDayLabor
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UndoUseDayLabor, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UndoUseDayLabor, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes native Explore, which is distinct from UseExplore above. Both are looked up by
        /// exact name, so the shared word in their names creates no relation between them.
        /// </summary>
        public static string Explore
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Explore, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Explore, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native CraftExhaust as a string property. Despite the shared words, it has no storage in
        /// common with Exhaust or UseCraft.
        /// </summary>
        public static string CraftExhaust
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CraftExhaust, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CraftExhaust, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native Recruit. IncreaseRecruit and DecreaseRecruit later in the class are two
        /// further separate fields.
        /// </summary>
        public static string Recruit
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Recruit, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Recruit, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessors over native ProduceLumber. The getter returns a managed string converted from
        /// the field at the time of the call.
        /// </summary>
        public static string ProduceLumber
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProduceLumber, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProduceLumber, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native IncreaseRelationship. It and the three related properties that follow,
        /// DecreaseRelationship and the two UI variants, are four independent native fields.
        /// </summary>
        public static string IncreaseRelationship
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IncreaseRelationship, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IncreaseRelationship, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes native DecreaseRelationship. Setting IncreaseRelationship does not
        /// affect it: each Increase/Decrease pair in this class is two fields, not one toggled
        /// field.
        /// </summary>
        public static string DecreaseRelationship
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecreaseRelationship, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DecreaseRelationship, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native IncreaseRelationshipUI, a field separate from IncreaseRelationship. The UI
        /// suffix is part of the name looked up, so dropping it from the lookup string would bind
        /// this property to the other field.
        /// </summary>
        public static string IncreaseRelationshipUI
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IncreaseRelationshipUI, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IncreaseRelationshipUI, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessors for native DecreaseRelationshipUI, the last of the four relationship fields.
        /// Like the others, it is resolved by its full name string.
        /// </summary>
        public static string DecreaseRelationshipUI
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecreaseRelationshipUI, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DecreaseRelationshipUI, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes native IncreaseWarrior. It pairs by name with DecreaseWarrior, and like every
        /// pair here the two share nothing but their accessor pattern.
        /// </summary>
        public static string IncreaseWarrior
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IncreaseWarrior, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IncreaseWarrior, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native DecreaseWarrior. RemoveWarriors further down is yet another separate field with a
        /// similar name.
        /// </summary>
        public static string DecreaseWarrior
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecreaseWarrior, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DecreaseWarrior, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes native IncreaseWood through NativeFieldInfoPtr_IncreaseWood, which the
        /// static constructor resolves right after the warrior pair.
        /// </summary>
        public static string IncreaseWood
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IncreaseWood, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IncreaseWood, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native DecreaseWood. Its getter and setter follow the same steps as IncreaseWood;
        /// only the handle differs.
        /// </summary>
        public static string DecreaseWood
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecreaseWood, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DecreaseWood, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes native IncreaseCardDraw as text. Nothing here parses or counts, so the Increase
        /// prefix names the field, not an operation this property performs.
        /// </summary>
        public static string IncreaseCardDraw
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IncreaseCardDraw, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IncreaseCardDraw, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessors for native DecreaseCardDraw. Reading it does not change it, and writing it
        /// changes only this field.
        /// </summary>
        public static string DecreaseCardDraw
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecreaseCardDraw, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DecreaseCardDraw, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native IncreaseOfficer as a static string. DiscardOfficers later in the class is a
        /// separate field.
        /// </summary>
        public static string IncreaseOfficer
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IncreaseOfficer, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IncreaseOfficer, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native DecreaseOfficer. As with its neighbours, the setter replaces the whole field
        /// value rather than appending to it.
        /// </summary>
        public static string DecreaseOfficer
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecreaseOfficer, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DecreaseOfficer, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes native IncreaseVP. Unlike most Increase-named properties here, it has no
        /// Decrease partner in this class.
        /// </summary>
        public static string IncreaseVP
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IncreaseVP, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IncreaseVP, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes native VPOnBoard. VPOnBoardTower, UndoVPOnBoard and RemovalVPOnBoard,
        /// which follow, are three further independent fields.
        /// </summary>
        public static string VPOnBoard
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VPOnBoard, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VPOnBoard, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native VPOnBoardTower. The Tower suffix makes it a different field from VPOnBoard, with
        /// its own lookup string and handle.
        /// </summary>
        public static string VPOnBoardTower
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VPOnBoardTower, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VPOnBoardTower, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessors for native UndoVPOnBoard. Nothing ties its value to VPOnBoard, so callers that
        /// change one and expect the other to follow must set both.
        /// </summary>
        public static string UndoVPOnBoard
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UndoVPOnBoard, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UndoVPOnBoard, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native RemovalVPOnBoard, the fourth board VP field. Its handle is looked up right
        /// after UndoVPOnBoard's.
        /// </summary>
        public static string RemovalVPOnBoard
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RemovalVPOnBoard, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RemovalVPOnBoard, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes native IncreaseSword. DecreaseSword below is its separate counterpart.
        /// </summary>
        public static string IncreaseSword
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IncreaseSword, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IncreaseSword, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native DecreaseSword as a property. Its getter copies the field into a local before
        /// converting, so the conversion works on a single snapshot of the reference.
        /// </summary>
        public static string DecreaseSword
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecreaseSword, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DecreaseSword, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes native IncreaseRefresh through its own handle. The value returned is
        /// whatever string the field holds when the getter runs.
        /// </summary>
        public static string IncreaseRefresh
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IncreaseRefresh, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IncreaseRefresh, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native DecreaseRefresh. Both get and set go through
        /// NativeFieldInfoPtr_DecreaseRefresh only.
        /// </summary>
        public static string DecreaseRefresh
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecreaseRefresh, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DecreaseRefresh, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes native Overwork. UndoOverwork follows and is a separate field, as is true of
        /// every Undo-prefixed property here.
        /// </summary>
        public static string Overwork
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Overwork, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Overwork, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessors for native UndoOverwork. Setting it leaves Overwork unchanged.
        /// </summary>
        public static string UndoOverwork
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UndoOverwork, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UndoOverwork, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native RevoltClearing. BattleClearing and FavorClearing, which come next, are separate
        /// fields that share only the Clearing suffix.
        /// </summary>
        public static string RevoltClearing
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RevoltClearing, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevoltClearing, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native BattleClearing. Its lookup string differs from RevoltClearing's only in the
        /// prefix, and that difference alone selects the field.
        /// </summary>
        public static string BattleClearing
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleClearing, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleClearing, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes native FavorClearing, the third Clearing field.
        /// </summary>
        public static string FavorClearing
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FavorClearing, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                // Stores the reference of the converted string. Any earlier native string is no
                // longer referenced by this field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FavorClearing, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes native RepairItem, which is separate from UseRepair and UndoUseRepair earlier in
        /// the class.
        /// </summary>
        public static string RepairItem
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RepairItem, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RepairItem, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native FieldHospitalKeep as a string property, converted on every read and every write.
        /// </summary>
        public static string FieldHospitalKeep
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FieldHospitalKeep, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FieldHospitalKeep, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native CompleteQuest. ImprovisedCompleteQuest further down is a different field
        /// with a longer name.
        /// </summary>
        public static string CompleteQuest
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompleteQuest, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CompleteQuest, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes native DominanceAvailable. Although the name reads like a condition, the
        /// property is a string, not a bool.
        /// </summary>
        public static string DominanceAvailable
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DominanceAvailable, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DominanceAvailable, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessors for native TriggerOutrage. Reading it triggers nothing; it only converts the
        /// stored string.
        /// </summary>
        public static string TriggerOutrage
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TriggerOutrage, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TriggerOutrage, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native DiscardSupporters as a string. Getting it does nothing on the native side beyond
        /// the field read.
        /// </summary>
        public static string DiscardSupporters
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DiscardSupporters, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DiscardSupporters, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native DiscardOfficers, which is separate from IncreaseOfficer and DecreaseOfficer.
        /// </summary>
        public static string DiscardOfficers
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DiscardOfficers, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DiscardOfficers, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes native WarTax through its own handle.
        /// </summary>
        public static string WarTax
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarTax, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WarTax, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes native ArbiterProtector. A set replaces the field's reference with that of the
        /// newly converted string.
        /// </summary>
        public static string ArbiterProtector
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArbiterProtector, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArbiterProtector, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native SimplifiedServices. ShowPurchasedService and UndoPurchasedService, later in the
        /// class, are separate fields.
        /// </summary>
        public static string SimplifiedServices
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SimplifiedServices, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SimplifiedServices, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native Sanctify. Like the rest, it is static, so all users of the class share one
        /// value.
        /// </summary>
        public static string Sanctify
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sanctify, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Sanctify, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native Convert. Because this static property is named Convert, the simple name
        /// Convert inside FXNames refers to this property, so any use of System.Convert within the
        /// class must be written fully qualified.
        /// </summary>
        public static string Convert
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Convert, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Convert, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes native CultScore as text. The word Score in its name does not make the value
        /// numeric here.
        /// </summary>
        public static string CultScore
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CultScore, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CultScore, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessors for native ShowPurchasedService. Its Undo counterpart follows, with its own
        /// field.
        /// </summary>
        public static string ShowPurchasedService
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShowPurchasedService, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShowPurchasedService, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native UndoPurchasedService, independent of ShowPurchasedService.
        /// </summary>
        public static string UndoPurchasedService
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UndoPurchasedService, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UndoPurchasedService, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native IncreaseTradePost. DecreaseTradePost comes next and is separate.
        /// </summary>
        public static string IncreaseTradePost
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IncreaseTradePost, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IncreaseTradePost, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes native DecreaseTradePost.
        /// </summary>
        public static string DecreaseTradePost
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecreaseTradePost, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DecreaseTradePost, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes native PartisansDamage, one of several Damage-suffixed fields, each with its own
        /// handle.
        /// </summary>
        public static string PartisansDamage
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PartisansDamage, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PartisansDamage, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native ImprovisedCompleteQuest. It is separate from CompleteQuest, so setting one leaves
        /// the other as it was.
        /// </summary>
        public static string ImprovisedCompleteQuest
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ImprovisedCompleteQuest, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ImprovisedCompleteQuest, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native EmbeddedAgentsDamage. OffensiveAgentsDamage, next, is a different field.
        /// </summary>
        public static string EmbeddedAgentsDamage
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmbeddedAgentsDamage, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmbeddedAgentsDamage, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessors for native OffensiveAgentsDamage, resolved from its own name string.
        /// </summary>
        public static string OffensiveAgentsDamage
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OffensiveAgentsDamage, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OffensiveAgentsDamage, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes native IncreaseRecruit, a field distinct from Recruit.
        /// </summary>
        public static string IncreaseRecruit
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IncreaseRecruit, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IncreaseRecruit, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native DecreaseRecruit. It pairs with IncreaseRecruit by name only.
        /// </summary>
        public static string DecreaseRecruit
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecreaseRecruit, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DecreaseRecruit, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native PriceOfFailure. The getter reflects the field's current value on every call.
        /// </summary>
        public static string PriceOfFailure
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PriceOfFailure, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PriceOfFailure, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes native UseBomb, the first of a run of Use-prefixed fields that each
        /// have their own handle.
        /// </summary>
        public static string UseBomb
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseBomb, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseBomb, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes native UseExtortion.
        /// </summary>
        public static string UseExtortion
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseExtortion, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseExtortion, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native UseRaid as a string property.
        /// </summary>
        public static string UseRaid
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseRaid, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseRaid, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native UseSnare.
        /// </summary>
        public static string UseSnare
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseSnare, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseSnare, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessors for native UseTrick. Its counterpart is named UndoTrick, not UndoUseTrick, and
        /// the lookup string uses that exact shorter name.
        /// </summary>
        public static string UseTrick
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseTrick, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseTrick, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native UndoTrick. It is independent of UseTrick in storage.
        /// </summary>
        public static string UndoTrick
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UndoTrick, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UndoTrick, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes native Exert. UndoExert follows as a separate field.
        /// </summary>
        public static string Exert
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Exert, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Exert, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes native UndoExert. Setting it leaves Exert unchanged.
        /// </summary>
        public static string UndoExert
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UndoExert, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UndoExert, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native Exposure.
        /// </summary>
        public static string Exposure
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Exposure, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Exposure, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native NavalWarfareDamage, another Damage-suffixed field with its own handle.
        /// </summary>
        public static string NavalWarfareDamage
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NavalWarfareDamage, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NavalWarfareDamage, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessors for native UseTrailblaze.
        /// </summary>
        public static string UseTrailblaze
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseTrailblaze, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseTrailblaze, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes native KeepersDevoutKnights.
        /// </summary>
        public static string KeepersDevoutKnights
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersDevoutKnights, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeepersDevoutKnights, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native HundredsLooting, the first of several Hundreds-prefixed fields. HundredsAnoint
        /// belongs to the same naming group but is declared much later.
        /// </summary>
        public static string HundredsLooting
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsLooting, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsLooting, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native HundredsWrathful.
        /// </summary>
        public static string HundredsWrathful
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsWrathful, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsWrathful, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes native HundredsWrathfulAndLooting. This is its own field, not a value
        /// combined from HundredsWrathful and HundredsLooting.
        /// </summary>
        public static string HundredsWrathfulAndLooting
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsWrathfulAndLooting, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsWrathfulAndLooting, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes native HundredsStubborn.
        /// </summary>
        public static string HundredsStubborn
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsStubborn, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsStubborn, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native HundredsCraftToHoard.
        /// </summary>
        public static string HundredsCraftToHoard
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsCraftToHoard, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsCraftToHoard, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native IncreaseCommand. DecreaseCommand follows as its separate counterpart.
        /// </summary>
        public static string IncreaseCommand
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IncreaseCommand, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IncreaseCommand, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessors for native DecreaseCommand.
        /// </summary>
        public static string DecreaseCommand
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecreaseCommand, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DecreaseCommand, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes native IncreaseProwess.
        /// </summary>
        public static string IncreaseProwess
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IncreaseProwess, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IncreaseProwess, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native DecreaseProwess, separate from IncreaseProwess.
        /// </summary>
        public static string DecreaseProwess
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecreaseProwess, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DecreaseProwess, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes native IncreaseStronghold.
        /// </summary>
        public static string IncreaseStronghold
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IncreaseStronghold, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IncreaseStronghold, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native DecreaseStronghold.
        /// </summary>
        public static string DecreaseStronghold
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecreaseStronghold, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DecreaseStronghold, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes native IncreaseMob.
        /// </summary>
        public static string IncreaseMob
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IncreaseMob, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IncreaseMob, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native DecreaseMob, separate from IncreaseMob.
        /// </summary>
        public static string DecreaseMob
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecreaseMob, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DecreaseMob, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessors for native IncreaseOppress.
        /// </summary>
        public static string IncreaseOppress
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IncreaseOppress, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IncreaseOppress, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native DecreaseOppress.
        /// </summary>
        public static string DecreaseOppress
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecreaseOppress, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DecreaseOppress, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes native VagabotExtraHits as text. The word Hits in its name implies no count
        /// here.
        /// </summary>
        public static string VagabotExtraHits
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabotExtraHits, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VagabotExtraHits, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native RemoveWarriors, unrelated in storage to IncreaseWarrior and DecreaseWarrior.
        /// </summary>
        public static string RemoveWarriors
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RemoveWarriors, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RemoveWarriors, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes native ForcedBattle.
        /// </summary>
        public static string ForcedBattle
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForcedBattle, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ForcedBattle, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native ForcedMovement, separate from ForcedBattle.
        /// </summary>
        public static string ForcedMovement
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForcedMovement, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ForcedMovement, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes native IncreaseControlMarkers.
        /// </summary>
        public static string IncreaseControlMarkers
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IncreaseControlMarkers, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IncreaseControlMarkers, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native DecreaseControlMarkers, separate from IncreaseControlMarkers.
        /// </summary>
        public static string DecreaseControlMarkers
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecreaseControlMarkers, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DecreaseControlMarkers, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessors for native SpringUprisingRemovingPieces.
        /// </summary>
        public static string SpringUprisingRemovingPieces
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpringUprisingRemovingPieces, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpringUprisingRemovingPieces, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native HundredsAnoint. It is resolved in the static constructor apart from the
        /// other Hundreds lookups, which makes no difference because the lookups are independent.
        /// </summary>
        public static string HundredsAnoint
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsAnoint, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsAnoint, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes native BadgerBodyguardsIgnoreHits.
        /// </summary>
        public static string BadgerBodyguardsIgnoreHits
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BadgerBodyguardsIgnoreHits, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BadgerBodyguardsIgnoreHits, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native RavenSentriesExtraHit.
        /// </summary>
        public static string RavenSentriesExtraHit
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RavenSentriesExtraHit, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RavenSentriesExtraHit, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes native BlackMarketSetup, the first of three BlackMarket-prefixed
        /// fields.
        /// </summary>
        public static string BlackMarketSetup
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlackMarketSetup, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BlackMarketSetup, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Maps native BlackMarketSell, separate from BlackMarketSetup.
        /// </summary>
        public static string BlackMarketSell
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlackMarketSell, (void*) &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BlackMarketSell, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessors for native BlackMarketOpenForBusiness, the last property. Its handle is the
        /// last one the static constructor assigns.
        /// </summary>
        public static string BlackMarketOpenForBusiness
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlackMarketOpenForBusiness, (void*) &result);
                // Converts the reference read on the previous line. Each get for this property
                // performs this same conversion.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                // Writes the converted value's reference into the last field, after which native
                // readers see the new text.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BlackMarketOpenForBusiness, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
