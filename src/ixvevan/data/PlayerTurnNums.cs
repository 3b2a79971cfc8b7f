/*
 * Gives managed code read access to 167 static int fields of the native IL2CPP class
 * PlayerTurnNums, which is loaded from ixvevan.dll. The static constructor resolves the native
 * class once and asks the IL2CPP runtime to initialize it. It then looks up one field-info handle
 * per field by its exact native name and keeps each handle in a readonly static. Each property
 * getter passes its handle to il2cpp_field_static_get_value, which copies the current native value
 * into a stack int that the getter returns. C# runs the static constructor before the first access
 * to any static member, so every handle is resolved before any getter asks for a value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace ixvevan.data
{
    /// <summary>
    /// Read-only view of the static int fields on the native class ixvevan.data.PlayerTurnNums.
    /// Each property reads the native field on every access, so a value changed on the native side
    /// shows up on the next read. Nothing is cached on the managed side. The class is abstract, so
    /// managed code never creates one with new. The only way to construct it is the pointer
    /// constructor, which wraps an object that already exists on the native side.
    /// </summary>
    public abstract class PlayerTurnNums : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the IL2CPP field-info handle for the native field BirdsongStart, which the
        /// BirdsongStart getter passes to the runtime. A readonly static can be assigned only in
        /// the static constructor, so this handle and the 166 that follow cannot change once type
        /// initialization completes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BirdsongStart;
        /// <summary>
        /// Each handle in this list pairs with exactly one string lookup in the static constructor
        /// and with the getter of the same suffix. Adding a native field to the view needs all
        /// three places.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BirdsongPostDominanceCheck;
        private static readonly IntPtr NativeFieldInfoPtr_BirdsongBuyRiverfolkServices;
        private static readonly IntPtr NativeFieldInfoPtr_BirdsongAdvance;
        private static readonly IntPtr NativeFieldInfoPtr_BirdsongEnd;
        /// <summary>
        /// These handles, and the two Evening handles after them, carry no faction-style prefix,
        /// unlike most of the later groups. They are resolved and read in the same way as the rest.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DaylightStart;
        private static readonly IntPtr NativeFieldInfoPtr_DaylightAdvance;
        private static readonly IntPtr NativeFieldInfoPtr_EveningStart;
        private static readonly IntPtr NativeFieldInfoPtr_EveningAdvance;
        /// <summary>
        /// The four HirelingControl handles are kept next to each other in the list, in the lookup
        /// block and among the getters. Keeping that layout lets a reader check one group across
        /// all three places.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HirelingControlStart;
        private static readonly IntPtr NativeFieldInfoPtr_HirelingControlLoss;
        private static readonly IntPtr NativeFieldInfoPtr_HirelingControlGive;
        private static readonly IntPtr NativeFieldInfoPtr_HirelingControlEnd;
        /// <summary>
        /// OldMaxSetup and MaxSetup are two separate native fields with separate handles. Neither
        /// getter reads the other's handle, so each value comes only from its own native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OldMaxSetup;
        private static readonly IntPtr NativeFieldInfoPtr_MaxSetup;
        /// <summary>
        /// There are six numbered handles, Player1 through Player6. Code that picks one by a player
        /// index has to map the index to a property itself, because no indexed accessor is declared
        /// here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AdvancedSetupPlayer1;
        private static readonly IntPtr NativeFieldInfoPtr_AdvancedSetupPlayer2;
        private static readonly IntPtr NativeFieldInfoPtr_AdvancedSetupPlayer3;
        private static readonly IntPtr NativeFieldInfoPtr_AdvancedSetupPlayer4;
        private static readonly IntPtr NativeFieldInfoPtr_AdvancedSetupPlayer5;
        private static readonly IntPtr NativeFieldInfoPtr_AdvancedSetupPlayer6;
        /// <summary>
        /// Eleven handles with the Marquise prefix start here. They run up to MarquiseTurnOver and
        /// are separate from the MechanicalMarquise handles further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MarquiseKeepSelection;
        private static readonly IntPtr NativeFieldInfoPtr_MarquiseSawmillSelection;
        private static readonly IntPtr NativeFieldInfoPtr_MarquiseWorkshopSelection;
        private static readonly IntPtr NativeFieldInfoPtr_MarquiseRecruiterSelection;
        private static readonly IntPtr NativeFieldInfoPtr_MarquiseSetupConfirmation;
        private static readonly IntPtr NativeFieldInfoPtr_MarquiseWoodSelection;
        private static readonly IntPtr NativeFieldInfoPtr_MarquiseBirdsongFieldHospital;
        private static readonly IntPtr NativeFieldInfoPtr_MarquiseBirdsongActivations;
        private static readonly IntPtr NativeFieldInfoPtr_MarquiseMainSelection;
        private static readonly IntPtr NativeFieldInfoPtr_MarquiseDaylightCleanup;
        private static readonly IntPtr NativeFieldInfoPtr_MarquiseTurnOver;
        /// <summary>
        /// Eleven Eyrie-related handles start here. The group includes
        /// PostEyrieTurmoilLeaderSelect, whose name does not begin with Eyrie, so a prefix search
        /// misses it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EyrieSetup;
        private static readonly IntPtr NativeFieldInfoPtr_EyrieSelectLeader;
        private static readonly IntPtr NativeFieldInfoPtr_EyrieSetupConfirmation;
        private static readonly IntPtr NativeFieldInfoPtr_EyrieDecreeAdditions;
        private static readonly IntPtr NativeFieldInfoPtr_EyrieRestoreRoosts;
        private static readonly IntPtr NativeFieldInfoPtr_EyrieDecreeActivations;
        private static readonly IntPtr NativeFieldInfoPtr_EyrieTurmoilSelection;
        private static readonly IntPtr NativeFieldInfoPtr_EyrieTurmoilLeaderSelect;
        /// <summary>
        /// The prefix of this one differs from its neighbours, but it is resolved and read in
        /// exactly the same way as the Eyrie handles around it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PostEyrieTurmoilLeaderSelect;
        private static readonly IntPtr NativeFieldInfoPtr_EyrieEveningCleanup;
        private static readonly IntPtr NativeFieldInfoPtr_EyrieDynastiesTurnOver;
        /// <summary>
        /// Nine handles with the Woodland prefix start here. Two of them have long compound names,
        /// and the lookup strings must match those names character for character.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WoodlandSetup;
        private static readonly IntPtr NativeFieldInfoPtr_WoodlandRevolt;
        private static readonly IntPtr NativeFieldInfoPtr_WoodlandRevoltVagabondDamage;
        private static readonly IntPtr NativeFieldInfoPtr_WoodlandPreRevoltPostRemoveAbilityTriggers;
        private static readonly IntPtr NativeFieldInfoPtr_WoodlandSympathy;
        private static readonly IntPtr NativeFieldInfoPtr_WoodlandPreSympathyPostRemoveAbilityTriggers;
        private static readonly IntPtr NativeFieldInfoPtr_WoodlandMainEveningPhase;
        private static readonly IntPtr NativeFieldInfoPtr_WoodlandDrawDiscard;
        private static readonly IntPtr NativeFieldInfoPtr_WoodlandTurnOver;
        /// <summary>
        /// Twelve Vagabond handles start here and run up to VagabondTurnOver. The four
        /// SecondVagabond handles that follow are distinct native fields, not aliases of these.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_VagabondSetup;
        private static readonly IntPtr NativeFieldInfoPtr_VagabondStartingSpot;
        private static readonly IntPtr NativeFieldInfoPtr_VagabondSetupConfirmation;
        private static readonly IntPtr NativeFieldInfoPtr_VagabondPlaceQuestsAndItems;
        private static readonly IntPtr NativeFieldInfoPtr_VagabondSlipState;
        private static readonly IntPtr NativeFieldInfoPtr_VagabondBirdsongRefreshItems;
        private static readonly IntPtr NativeFieldInfoPtr_VagabondBirdsongActivations;
        private static readonly IntPtr NativeFieldInfoPtr_VagabondDaylightOutrage;
        private static readonly IntPtr NativeFieldInfoPtr_VagabondDrawThenDiscard;
        private static readonly IntPtr NativeFieldInfoPtr_VagabondDiscardExtraItems;
        private static readonly IntPtr NativeFieldInfoPtr_VagabondFinalUndoSelection;
        private static readonly IntPtr NativeFieldInfoPtr_VagabondTurnOver;
        /// <summary>
        /// Four SecondVagabond handles. Their names repeat the setup-related suffixes of the
        /// Vagabond group, yet each one reads its own native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SecondVagabondSetup;
        private static readonly IntPtr NativeFieldInfoPtr_SecondVagabondStartingSpot;
        private static readonly IntPtr NativeFieldInfoPtr_SecondVagabondSetupConfirmation;
        private static readonly IntPtr NativeFieldInfoPtr_SecondVagabondPlaceQuestsAndItems;
        /// <summary>
        /// Nine LizardCult handles start here, ending with LizardCultTurnOver.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LizardCultSetup;
        private static readonly IntPtr NativeFieldInfoPtr_LizardCultSetupChooseOutcast;
        private static readonly IntPtr NativeFieldInfoPtr_LizardCultSetupConfirmation;
        private static readonly IntPtr NativeFieldInfoPtr_LizardCultBirdsongActivations;
        private static readonly IntPtr NativeFieldInfoPtr_LizardCultBirdsongActivationsCleanup;
        private static readonly IntPtr NativeFieldInfoPtr_LizardCultEveningCraft;
        private static readonly IntPtr NativeFieldInfoPtr_LizardCultDrawDiscard;
        private static readonly IntPtr NativeFieldInfoPtr_LizardCultDrawDiscardResolution;
        private static readonly IntPtr NativeFieldInfoPtr_LizardCultTurnOver;
        /// <summary>
        /// Seven Riverfolk handles start here. RiverfolkTurnOver and RiverfolkTurnOverConfirmed are
        /// separate fields with separate getters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RiverfolkSetup;
        private static readonly IntPtr NativeFieldInfoPtr_RiverfolkSetupSetPrices;
        private static readonly IntPtr NativeFieldInfoPtr_RiverfolkSetupConfirmation;
        private static readonly IntPtr NativeFieldInfoPtr_RiverfolkBirdsongActivations;
        private static readonly IntPtr NativeFieldInfoPtr_RiverfolkSetEveningCosts;
        private static readonly IntPtr NativeFieldInfoPtr_RiverfolkTurnOver;
        private static readonly IntPtr NativeFieldInfoPtr_RiverfolkTurnOverConfirmed;
        /// <summary>
        /// Twelve Duchy handles start here and run up to DuchyTurnOver.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DuchySetup;
        private static readonly IntPtr NativeFieldInfoPtr_DuchySetupNoLordsBeforeMe;
        private static readonly IntPtr NativeFieldInfoPtr_DuchySetupConfirmation;
        private static readonly IntPtr NativeFieldInfoPtr_DuchyBirdsongActivations;
        private static readonly IntPtr NativeFieldInfoPtr_DuchyAssemblySelection;
        private static readonly IntPtr NativeFieldInfoPtr_DuchyParliamentSelection;
        private static readonly IntPtr NativeFieldInfoPtr_DuchySwaySelection;
        private static readonly IntPtr NativeFieldInfoPtr_DuchyDaylightEnd;
        private static readonly IntPtr NativeFieldInfoPtr_DuchyEveningCraft;
        private static readonly IntPtr NativeFieldInfoPtr_DuchyDrawDiscard;
        private static readonly IntPtr NativeFieldInfoPtr_DuchyEveningCleanup;
        private static readonly IntPtr NativeFieldInfoPtr_DuchyTurnOver;
        /// <summary>
        /// Thirteen Corvid handles start here and run up to CorvidTurnOver.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CorvidSetup;
        private static readonly IntPtr NativeFieldInfoPtr_CorvidSetupConfirmation;
        private static readonly IntPtr NativeFieldInfoPtr_CorvidBirdsongFlipPlots;
        private static readonly IntPtr NativeFieldInfoPtr_CorvidBirdsongRecruit;
        private static readonly IntPtr NativeFieldInfoPtr_CorvidBirdsongActivations;
        private static readonly IntPtr NativeFieldInfoPtr_CorvidMainSelection;
        private static readonly IntPtr NativeFieldInfoPtr_CorvidDaylightCleanup;
        private static readonly IntPtr NativeFieldInfoPtr_CorvidEveningActivations;
        private static readonly IntPtr NativeFieldInfoPtr_CorvidExertActivations;
        private static readonly IntPtr NativeFieldInfoPtr_CorvidConfirmExert;
        private static readonly IntPtr NativeFieldInfoPtr_CorvidDrawDiscard;
        private static readonly IntPtr NativeFieldInfoPtr_CorvidEveningCleanup;
        private static readonly IntPtr NativeFieldInfoPtr_CorvidTurnOver;
        /// <summary>
        /// Nineteen Hundreds handles start here. This is one of the two largest groups, together
        /// with Keepers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HundredsSetup;
        private static readonly IntPtr NativeFieldInfoPtr_HundredsSetupWarriors;
        private static readonly IntPtr NativeFieldInfoPtr_HundredsSetupConfirmation;
        private static readonly IntPtr NativeFieldInfoPtr_HundredsSetupRuins;
        private static readonly IntPtr NativeFieldInfoPtr_HundredsBirdsongPreRaze;
        private static readonly IntPtr NativeFieldInfoPtr_HundredsBirdsongRaze;
        private static readonly IntPtr NativeFieldInfoPtr_HundredsBirdsongRazeMobDie;
        private static readonly IntPtr NativeFieldInfoPtr_HundredsBirdsongRecruit;
        private static readonly IntPtr NativeFieldInfoPtr_HundredsBirdsongAnoint;
        private static readonly IntPtr NativeFieldInfoPtr_HundredsBirdsongChooseMood;
        private static readonly IntPtr NativeFieldInfoPtr_HundredsBirdsongLavish;
        private static readonly IntPtr NativeFieldInfoPtr_HundredsDaylightCraft;
        private static readonly IntPtr NativeFieldInfoPtr_HundredsDaylightCommandTheHundreds;
        private static readonly IntPtr NativeFieldInfoPtr_HundredsDaylightAdvanceTheWarlord;
        private static readonly IntPtr NativeFieldInfoPtr_HundredsIncite;
        private static readonly IntPtr NativeFieldInfoPtr_HundredsOppress;
        private static readonly IntPtr NativeFieldInfoPtr_HundredsDrawDiscard;
        private static readonly IntPtr NativeFieldInfoPtr_HundredsCleanUp;
        private static readonly IntPtr NativeFieldInfoPtr_HundredsTurnOver;
        /// <summary>
        /// Nineteen Keepers handles start here and run up to KeepersTurnOver.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_KeepersSetup;
        private static readonly IntPtr NativeFieldInfoPtr_KeepersSetupWarriors;
        private static readonly IntPtr NativeFieldInfoPtr_KeepersSetupConfirmation;
        private static readonly IntPtr NativeFieldInfoPtr_KeepersSetupRemainingRelics;
        private static readonly IntPtr NativeFieldInfoPtr_KeepersBirdsongEncamp;
        private static readonly IntPtr NativeFieldInfoPtr_KeepersBirdsongDecamp;
        private static readonly IntPtr NativeFieldInfoPtr_KeepersBirdsongRecruit;
        private static readonly IntPtr NativeFieldInfoPtr_KeepersDaylightCraft;
        private static readonly IntPtr NativeFieldInfoPtr_KeepersDaylightRetinueMove;
        private static readonly IntPtr NativeFieldInfoPtr_KeepersDaylightRetinueDelve;
        private static readonly IntPtr NativeFieldInfoPtr_KeepersDaylightRetinueRecover;
        private static readonly IntPtr NativeFieldInfoPtr_KeepersDaylightRetinueDelveRedo;
        private static readonly IntPtr NativeFieldInfoPtr_KeepersDaylightRetinuePostRecover;
        private static readonly IntPtr NativeFieldInfoPtr_KeepersLiveOffTheLand;
        private static readonly IntPtr NativeFieldInfoPtr_KeepersPostLiveOffTheLand;
        private static readonly IntPtr NativeFieldInfoPtr_KeepersGatherRetinue;
        private static readonly IntPtr NativeFieldInfoPtr_KeepersDrawDiscard;
        private static readonly IntPtr NativeFieldInfoPtr_KeepersCleanUp;
        private static readonly IntPtr NativeFieldInfoPtr_KeepersTurnOver;
        /// <summary>
        /// Ten MechanicalMarquise handles start here. Like every other group, each one is resolved
        /// by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MechanicalMarquiseBattle;
        private static readonly IntPtr NativeFieldInfoPtr_MechanicalMarquiseSetBattleTargets;
        private static readonly IntPtr NativeFieldInfoPtr_MechanicalMarquiseBattleAttackTargets;
        private static readonly IntPtr NativeFieldInfoPtr_MechanicalMarquiseMove;
        private static readonly IntPtr NativeFieldInfoPtr_MechanicalMarquiseSetMoveTargets;
        private static readonly IntPtr NativeFieldInfoPtr_MechanicalMarquiseMoveNormally;
        private static readonly IntPtr NativeFieldInfoPtr_MechanicalMarquiseEscalatedMoveBattle;
        private static readonly IntPtr NativeFieldInfoPtr_MechanicalMarquiseSetBlitzMoveTargets;
        private static readonly IntPtr NativeFieldInfoPtr_MechanicalMarquiseMoveBlitzing;
        private static readonly IntPtr NativeFieldInfoPtr_MechanicalMarquiseExpand;
        /// <summary>
        /// Five ElectricEyrie handles. They are separate from the Eyrie group above, and a search
        /// for the Eyrie prefix does not find them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ElectricEyrieMove;
        private static readonly IntPtr NativeFieldInfoPtr_ElectricEyrieBattle;
        private static readonly IntPtr NativeFieldInfoPtr_ElectricEyrieRelentlessTrait;
        private static readonly IntPtr NativeFieldInfoPtr_ElectricEyrieBuild;
        private static readonly IntPtr NativeFieldInfoPtr_ElectricEyrieSwoopTrait;
        /// <summary>
        /// Three AutomatedAlliance handles, followed by the two Vagabot handles that close the
        /// list.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AutomatedAllianceBirdsongRevolt;
        private static readonly IntPtr NativeFieldInfoPtr_AutomatedAllianceBirdsongPity;
        private static readonly IntPtr NativeFieldInfoPtr_AutomatedAllianceDaylightRevolt;
        private static readonly IntPtr NativeFieldInfoPtr_VagabotDaylightAdventurerQuest;
        /// <summary>
        /// This is the last handle in the list. Its lookup is the final statement of the static
        /// constructor, so every handle is set when the constructor returns.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_VagabotDaylightCleanup;

        /// <summary>
        /// Runs once per process, just before the first read of any property in this class. The CLR
        /// makes a second thread that touches the class at the same moment wait until the
        /// constructor finishes. If any statement here throws, the runtime records the failure and
        /// every later access to PlayerTurnNums throws TypeInitializationException; it does not run
        /// the constructor again.
        /// </summary>
        static PlayerTurnNums()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the Il2CppClassPointerStore slot for this wrapper type, where Il2CppInterop
            // looks up the native class that belongs to PlayerTurnNums. This step must come first,
            // because classPtr on the next line is read back from that slot.
            Il2CppClassPointerStore<PlayerTurnNums>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data", "PlayerTurnNums");
            // The local copy is used for the class-init call and for all 167 field lookups, so the
            // shared slot is read only once.
            IntPtr classPtr = Il2CppClassPointerStore<PlayerTurnNums>.NativeClassPtr;
            // Runs the native class's static initialization before any field is read. Without it,
            // a getter could copy a field before the native initializer had assigned it. The call
            // sits after the class lookup and before all field lookups.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each lookup matches the quoted string against a native field name, not against the
            // managed member name. Renaming a property or handle changes nothing here, while
            // editing a string points that handle at whatever native field carries the new name.
            NativeFieldInfoPtr_BirdsongStart = IL2CPP.GetIl2CppField(classPtr, "BirdsongStart");
            NativeFieldInfoPtr_BirdsongPostDominanceCheck = IL2CPP.GetIl2CppField(classPtr, "BirdsongPostDominanceCheck");
            NativeFieldInfoPtr_BirdsongBuyRiverfolkServices = IL2CPP.GetIl2CppField(classPtr, "BirdsongBuyRiverfolkServices");
            NativeFieldInfoPtr_BirdsongAdvance = IL2CPP.GetIl2CppField(classPtr, "BirdsongAdvance");
            NativeFieldInfoPtr_BirdsongEnd = IL2CPP.GetIl2CppField(classPtr, "BirdsongEnd");
            // The Daylight and Evening lookups follow the Birdsong ones in the same order as the
            // handle declarations. The order does not affect the result, because each lookup is
            // independent of the others.
            NativeFieldInfoPtr_DaylightStart = IL2CPP.GetIl2CppField(classPtr, "DaylightStart");
            NativeFieldInfoPtr_DaylightAdvance = IL2CPP.GetIl2CppField(classPtr, "DaylightAdvance");
            NativeFieldInfoPtr_EveningStart = IL2CPP.GetIl2CppField(classPtr, "EveningStart");
            NativeFieldInfoPtr_EveningAdvance = IL2CPP.GetIl2CppField(classPtr, "EveningAdvance");
            // The four HirelingControl lookups. Each call resolves one name inside the class held
            // in classPtr.
            NativeFieldInfoPtr_HirelingControlStart = IL2CPP.GetIl2CppField(classPtr, "HirelingControlStart");
            NativeFieldInfoPtr_HirelingControlLoss = IL2CPP.GetIl2CppField(classPtr, "HirelingControlLoss");
            NativeFieldInfoPtr_HirelingControlGive = IL2CPP.GetIl2CppField(classPtr, "HirelingControlGive");
            NativeFieldInfoPtr_HirelingControlEnd = IL2CPP.GetIl2CppField(classPtr, "HirelingControlEnd");
            // OldMaxSetup and MaxSetup are resolved one after the other. The two strings differ
            // only by the Old prefix, so a mistyped string here would bind the wrong field without
            // any other change.
            NativeFieldInfoPtr_OldMaxSetup = IL2CPP.GetIl2CppField(classPtr, "OldMaxSetup");
            NativeFieldInfoPtr_MaxSetup = IL2CPP.GetIl2CppField(classPtr, "MaxSetup");
            // The six AdvancedSetupPlayer lookups differ only in their trailing digit. For
            // example, the string AdvancedSetupPlayer4 fills the fourth handle in this run, which
            // is NativeFieldInfoPtr_AdvancedSetupPlayer4.
            NativeFieldInfoPtr_AdvancedSetupPlayer1 = IL2CPP.GetIl2CppField(classPtr, "AdvancedSetupPlayer1");
            NativeFieldInfoPtr_AdvancedSetupPlayer2 = IL2CPP.GetIl2CppField(classPtr, "AdvancedSetupPlayer2");
            NativeFieldInfoPtr_AdvancedSetupPlayer3 = IL2CPP.GetIl2CppField(classPtr, "AdvancedSetupPlayer3");
            NativeFieldInfoPtr_AdvancedSetupPlayer4 = IL2CPP.GetIl2CppField(classPtr, "AdvancedSetupPlayer4");
            NativeFieldInfoPtr_AdvancedSetupPlayer5 = IL2CPP.GetIl2CppField(classPtr, "AdvancedSetupPlayer5");
            NativeFieldInfoPtr_AdvancedSetupPlayer6 = IL2CPP.GetIl2CppField(classPtr, "AdvancedSetupPlayer6");
            // The Marquise lookups start here. The eleven strings match the eleven Marquise handle
            // names one for one.
            NativeFieldInfoPtr_MarquiseKeepSelection = IL2CPP.GetIl2CppField(classPtr, "MarquiseKeepSelection");
            NativeFieldInfoPtr_MarquiseSawmillSelection = IL2CPP.GetIl2CppField(classPtr, "MarquiseSawmillSelection");
            NativeFieldInfoPtr_MarquiseWorkshopSelection = IL2CPP.GetIl2CppField(classPtr, "MarquiseWorkshopSelection");
            NativeFieldInfoPtr_MarquiseRecruiterSelection = IL2CPP.GetIl2CppField(classPtr, "MarquiseRecruiterSelection");
            NativeFieldInfoPtr_MarquiseSetupConfirmation = IL2CPP.GetIl2CppField(classPtr, "MarquiseSetupConfirmation");
            NativeFieldInfoPtr_MarquiseWoodSelection = IL2CPP.GetIl2CppField(classPtr, "MarquiseWoodSelection");
            NativeFieldInfoPtr_MarquiseBirdsongFieldHospital = IL2CPP.GetIl2CppField(classPtr, "MarquiseBirdsongFieldHospital");
            NativeFieldInfoPtr_MarquiseBirdsongActivations = IL2CPP.GetIl2CppField(classPtr, "MarquiseBirdsongActivations");
            NativeFieldInfoPtr_MarquiseMainSelection = IL2CPP.GetIl2CppField(classPtr, "MarquiseMainSelection");
            NativeFieldInfoPtr_MarquiseDaylightCleanup = IL2CPP.GetIl2CppField(classPtr, "MarquiseDaylightCleanup");
            NativeFieldInfoPtr_MarquiseTurnOver = IL2CPP.GetIl2CppField(classPtr, "MarquiseTurnOver");
            // The Eyrie lookups start here and include PostEyrieTurmoilLeaderSelect on its own
            // line further down.
            NativeFieldInfoPtr_EyrieSetup = IL2CPP.GetIl2CppField(classPtr, "EyrieSetup");
            NativeFieldInfoPtr_EyrieSelectLeader = IL2CPP.GetIl2CppField(classPtr, "EyrieSelectLeader");
            NativeFieldInfoPtr_EyrieSetupConfirmation = IL2CPP.GetIl2CppField(classPtr, "EyrieSetupConfirmation");
            NativeFieldInfoPtr_EyrieDecreeAdditions = IL2CPP.GetIl2CppField(classPtr, "EyrieDecreeAdditions");
            NativeFieldInfoPtr_EyrieRestoreRoosts = IL2CPP.GetIl2CppField(classPtr, "EyrieRestoreRoosts");
            NativeFieldInfoPtr_EyrieDecreeActivations = IL2CPP.GetIl2CppField(classPtr, "EyrieDecreeActivations");
            NativeFieldInfoPtr_EyrieTurmoilSelection = IL2CPP.GetIl2CppField(classPtr, "EyrieTurmoilSelection");
            NativeFieldInfoPtr_EyrieTurmoilLeaderSelect = IL2CPP.GetIl2CppField(classPtr, "EyrieTurmoilLeaderSelect");
            NativeFieldInfoPtr_PostEyrieTurmoilLeaderSelect = IL2CPP.GetIl2CppField(classPtr, "PostEyrieTurmoilLeaderSelect");
            NativeFieldInfoPtr_EyrieEveningCleanup = IL2CPP.GetIl2CppField(classPtr, "EyrieEveningCleanup");
            NativeFieldInfoPtr_EyrieDynastiesTurnOver = IL2CPP.GetIl2CppField(classPtr, "EyrieDynastiesTurnOver");
            // The Woodland lookups start here, including the two long PostRemoveAbilityTriggers
            // names.
            NativeFieldInfoPtr_WoodlandSetup = IL2CPP.GetIl2CppField(classPtr, "WoodlandSetup");
            NativeFieldInfoPtr_WoodlandRevolt = IL2CPP.GetIl2CppField(classPtr, "WoodlandRevolt");
            NativeFieldInfoPtr_WoodlandRevoltVagabondDamage = IL2CPP.GetIl2CppField(classPtr, "WoodlandRevoltVagabondDamage");
            NativeFieldInfoPtr_WoodlandPreRevoltPostRemoveAbilityTriggers = IL2CPP.GetIl2CppField(classPtr, "WoodlandPreRevoltPostRemoveAbilityTriggers");
            NativeFieldInfoPtr_WoodlandSympathy = IL2CPP.GetIl2CppField(classPtr, "WoodlandSympathy");
            NativeFieldInfoPtr_WoodlandPreSympathyPostRemoveAbilityTriggers = IL2CPP.GetIl2CppField(classPtr, "WoodlandPreSympathyPostRemoveAbilityTriggers");
            NativeFieldInfoPtr_WoodlandMainEveningPhase = IL2CPP.GetIl2CppField(classPtr, "WoodlandMainEveningPhase");
            NativeFieldInfoPtr_WoodlandDrawDiscard = IL2CPP.GetIl2CppField(classPtr, "WoodlandDrawDiscard");
            NativeFieldInfoPtr_WoodlandTurnOver = IL2CPP.GetIl2CppField(classPtr, "WoodlandTurnOver");
            // The Vagabond lookups start here, twelve in all, ending with VagabondTurnOver.
            NativeFieldInfoPtr_VagabondSetup = IL2CPP.GetIl2CppField(classPtr, "VagabondSetup");
            NativeFieldInfoPtr_VagabondStartingSpot = IL2CPP.GetIl2CppField(classPtr, "VagabondStartingSpot");
            NativeFieldInfoPtr_VagabondSetupConfirmation = IL2CPP.GetIl2CppField(classPtr, "VagabondSetupConfirmation");
            NativeFieldInfoPtr_VagabondPlaceQuestsAndItems = IL2CPP.GetIl2CppField(classPtr, "VagabondPlaceQuestsAndItems");
            NativeFieldInfoPtr_VagabondSlipState = IL2CPP.GetIl2CppField(classPtr, "VagabondSlipState");
            NativeFieldInfoPtr_VagabondBirdsongRefreshItems = IL2CPP.GetIl2CppField(classPtr, "VagabondBirdsongRefreshItems");
            NativeFieldInfoPtr_VagabondBirdsongActivations = IL2CPP.GetIl2CppField(classPtr, "VagabondBirdsongActivations");
            NativeFieldInfoPtr_VagabondDaylightOutrage = IL2CPP.GetIl2CppField(classPtr, "VagabondDaylightOutrage");
            NativeFieldInfoPtr_VagabondDrawThenDiscard = IL2CPP.GetIl2CppField(classPtr, "VagabondDrawThenDiscard");
            NativeFieldInfoPtr_VagabondDiscardExtraItems = IL2CPP.GetIl2CppField(classPtr, "VagabondDiscardExtraItems");
            NativeFieldInfoPtr_VagabondFinalUndoSelection = IL2CPP.GetIl2CppField(classPtr, "VagabondFinalUndoSelection");
            NativeFieldInfoPtr_VagabondTurnOver = IL2CPP.GetIl2CppField(classPtr, "VagabondTurnOver");
            // The SecondVagabond lookups use their own strings, so they bind fields different from
            // the Vagabond lookups just above.
            NativeFieldInfoPtr_SecondVagabondSetup = IL2CPP.GetIl2CppField(classPtr, "SecondVagabondSetup");
            NativeFieldInfoPtr_SecondVagabondStartingSpot = IL2CPP.GetIl2CppField(classPtr, "SecondVagabondStartingSpot");
            NativeFieldInfoPtr_SecondVagabondSetupConfirmation = IL2CPP.GetIl2CppField(classPtr, "SecondVagabondSetupConfirmation");
            NativeFieldInfoPtr_SecondVagabondPlaceQuestsAndItems = IL2CPP.GetIl2CppField(classPtr, "SecondVagabondPlaceQuestsAndItems");
            // The LizardCult lookups start here, nine strings in all.
            NativeFieldInfoPtr_LizardCultSetup = IL2CPP.GetIl2CppField(classPtr, "LizardCultSetup");
            NativeFieldInfoPtr_LizardCultSetupChooseOutcast = IL2CPP.GetIl2CppField(classPtr, "LizardCultSetupChooseOutcast");
            NativeFieldInfoPtr_LizardCultSetupConfirmation = IL2CPP.GetIl2CppField(classPtr, "LizardCultSetupConfirmation");
            NativeFieldInfoPtr_LizardCultBirdsongActivations = IL2CPP.GetIl2CppField(classPtr, "LizardCultBirdsongActivations");
            NativeFieldInfoPtr_LizardCultBirdsongActivationsCleanup = IL2CPP.GetIl2CppField(classPtr, "LizardCultBirdsongActivationsCleanup");
            NativeFieldInfoPtr_LizardCultEveningCraft = IL2CPP.GetIl2CppField(classPtr, "LizardCultEveningCraft");
            NativeFieldInfoPtr_LizardCultDrawDiscard = IL2CPP.GetIl2CppField(classPtr, "LizardCultDrawDiscard");
            NativeFieldInfoPtr_LizardCultDrawDiscardResolution = IL2CPP.GetIl2CppField(classPtr, "LizardCultDrawDiscardResolution");
            NativeFieldInfoPtr_LizardCultTurnOver = IL2CPP.GetIl2CppField(classPtr, "LizardCultTurnOver");
            // The Riverfolk lookups start here, seven strings in all.
            NativeFieldInfoPtr_RiverfolkSetup = IL2CPP.GetIl2CppField(classPtr, "RiverfolkSetup");
            NativeFieldInfoPtr_RiverfolkSetupSetPrices = IL2CPP.GetIl2CppField(classPtr, "RiverfolkSetupSetPrices");
            NativeFieldInfoPtr_RiverfolkSetupConfirmation = IL2CPP.GetIl2CppField(classPtr, "RiverfolkSetupConfirmation");
            NativeFieldInfoPtr_RiverfolkBirdsongActivations = IL2CPP.GetIl2CppField(classPtr, "RiverfolkBirdsongActivations");
            NativeFieldInfoPtr_RiverfolkSetEveningCosts = IL2CPP.GetIl2CppField(classPtr, "RiverfolkSetEveningCosts");
            NativeFieldInfoPtr_RiverfolkTurnOver = IL2CPP.GetIl2CppField(classPtr, "RiverfolkTurnOver");
            NativeFieldInfoPtr_RiverfolkTurnOverConfirmed = IL2CPP.GetIl2CppField(classPtr, "RiverfolkTurnOverConfirmed");
            // The Duchy lookups start here, twelve strings in all.
            NativeFieldInfoPtr_DuchySetup = IL2CPP.GetIl2CppField(classPtr, "DuchySetup");
            NativeFieldInfoPtr_DuchySetupNoLordsBeforeMe = IL2CPP.GetIl2CppField(classPtr, "DuchySetupNoLordsBeforeMe");
            NativeFieldInfoPtr_DuchySetupConfirmation = IL2CPP.GetIl2CppField(classPtr, "DuchySetupConfirmation");
            NativeFieldInfoPtr_DuchyBirdsongActivations = IL2CPP.GetIl2CppField(classPtr, "DuchyBirdsongActivations");
            NativeFieldInfoPtr_DuchyAssemblySelection = IL2CPP.GetIl2CppField(classPtr, "DuchyAssemblySelection");
            NativeFieldInfoPtr_DuchyParliamentSelection = IL2CPP.GetIl2CppField(classPtr, "DuchyParliamentSelection");
            NativeFieldInfoPtr_DuchySwaySelection = IL2CPP.GetIl2CppField(classPtr, "DuchySwaySelection");
            NativeFieldInfoPtr_DuchyDaylightEnd = IL2CPP.GetIl2CppField(classPtr, "DuchyDaylightEnd");
            NativeFieldInfoPtr_DuchyEveningCraft = IL2CPP.GetIl2CppField(classPtr, "DuchyEveningCraft");
            NativeFieldInfoPtr_DuchyDrawDiscard = IL2CPP.GetIl2CppField(classPtr, "DuchyDrawDiscard");
            NativeFieldInfoPtr_DuchyEveningCleanup = IL2CPP.GetIl2CppField(classPtr, "DuchyEveningCleanup");
            NativeFieldInfoPtr_DuchyTurnOver = IL2CPP.GetIl2CppField(classPtr, "DuchyTurnOver");
            // The Corvid lookups start here, thirteen strings in all.
            NativeFieldInfoPtr_CorvidSetup = IL2CPP.GetIl2CppField(classPtr, "CorvidSetup");
            NativeFieldInfoPtr_CorvidSetupConfirmation = IL2CPP.GetIl2CppField(classPtr, "CorvidSetupConfirmation");
            NativeFieldInfoPtr_CorvidBirdsongFlipPlots = IL2CPP.GetIl2CppField(classPtr, "CorvidBirdsongFlipPlots");
            NativeFieldInfoPtr_CorvidBirdsongRecruit = IL2CPP.GetIl2CppField(classPtr, "CorvidBirdsongRecruit");
            NativeFieldInfoPtr_CorvidBirdsongActivations = IL2CPP.GetIl2CppField(classPtr, "CorvidBirdsongActivations");
            NativeFieldInfoPtr_CorvidMainSelection = IL2CPP.GetIl2CppField(classPtr, "CorvidMainSelection");
            NativeFieldInfoPtr_CorvidDaylightCleanup = IL2CPP.GetIl2CppField(classPtr, "CorvidDaylightCleanup");
            NativeFieldInfoPtr_CorvidEveningActivations = IL2CPP.GetIl2CppField(classPtr, "CorvidEveningActivations");
            NativeFieldInfoPtr_CorvidExertActivations = IL2CPP.GetIl2CppField(classPtr, "CorvidExertActivations");
            NativeFieldInfoPtr_CorvidConfirmExert = IL2CPP.GetIl2CppField(classPtr, "CorvidConfirmExert");
            NativeFieldInfoPtr_CorvidDrawDiscard = IL2CPP.GetIl2CppField(classPtr, "CorvidDrawDiscard");
            NativeFieldInfoPtr_CorvidEveningCleanup = IL2CPP.GetIl2CppField(classPtr, "CorvidEveningCleanup");
            NativeFieldInfoPtr_CorvidTurnOver = IL2CPP.GetIl2CppField(classPtr, "CorvidTurnOver");
            // The Hundreds lookups start here, nineteen strings in all, ending with
            // HundredsTurnOver.
            NativeFieldInfoPtr_HundredsSetup = IL2CPP.GetIl2CppField(classPtr, "HundredsSetup");
            NativeFieldInfoPtr_HundredsSetupWarriors = IL2CPP.GetIl2CppField(classPtr, "HundredsSetupWarriors");
            NativeFieldInfoPtr_HundredsSetupConfirmation = IL2CPP.GetIl2CppField(classPtr, "HundredsSetupConfirmation");
            NativeFieldInfoPtr_HundredsSetupRuins = IL2CPP.GetIl2CppField(classPtr, "HundredsSetupRuins");
            NativeFieldInfoPtr_HundredsBirdsongPreRaze = IL2CPP.GetIl2CppField(classPtr, "HundredsBirdsongPreRaze");
            NativeFieldInfoPtr_HundredsBirdsongRaze = IL2CPP.GetIl2CppField(classPtr, "HundredsBirdsongRaze");
            NativeFieldInfoPtr_HundredsBirdsongRazeMobDie = IL2CPP.GetIl2CppField(classPtr, "HundredsBirdsongRazeMobDie");
            NativeFieldInfoPtr_HundredsBirdsongRecruit = IL2CPP.GetIl2CppField(classPtr, "HundredsBirdsongRecruit");
            NativeFieldInfoPtr_HundredsBirdsongAnoint = IL2CPP.GetIl2CppField(classPtr, "HundredsBirdsongAnoint");
            NativeFieldInfoPtr_HundredsBirdsongChooseMood = IL2CPP.GetIl2CppField(classPtr, "HundredsBirdsongChooseMood");
            NativeFieldInfoPtr_HundredsBirdsongLavish = IL2CPP.GetIl2CppField(classPtr, "HundredsBirdsongLavish");
            NativeFieldInfoPtr_HundredsDaylightCraft = IL2CPP.GetIl2CppField(classPtr, "HundredsDaylightCraft");
            NativeFieldInfoPtr_HundredsDaylightCommandTheHundreds = IL2CPP.GetIl2CppField(classPtr, "HundredsDaylightCommandTheHundreds");
            NativeFieldInfoPtr_HundredsDaylightAdvanceTheWarlord = IL2CPP.GetIl2CppField(classPtr, "HundredsDaylightAdvanceTheWarlord");
            NativeFieldInfoPtr_HundredsIncite = IL2CPP.GetIl2CppField(classPtr, "HundredsIncite");
            NativeFieldInfoPtr_HundredsOppress = IL2CPP.GetIl2CppField(classPtr, "HundredsOppress");
            NativeFieldInfoPtr_HundredsDrawDiscard = IL2CPP.GetIl2CppField(classPtr, "HundredsDrawDiscard");
            NativeFieldInfoPtr_HundredsCleanUp = IL2CPP.GetIl2CppField(classPtr, "HundredsCleanUp");
            NativeFieldInfoPtr_HundredsTurnOver = IL2CPP.GetIl2CppField(classPtr, "HundredsTurnOver");
            // The Keepers lookups start here, nineteen strings in all, ending with
            // KeepersTurnOver.
            NativeFieldInfoPtr_KeepersSetup = IL2CPP.GetIl2CppField(classPtr, "KeepersSetup");
            NativeFieldInfoPtr_KeepersSetupWarriors = IL2CPP.GetIl2CppField(classPtr, "KeepersSetupWarriors");
            NativeFieldInfoPtr_KeepersSetupConfirmation = IL2CPP.GetIl2CppField(classPtr, "KeepersSetupConfirmation");
            NativeFieldInfoPtr_KeepersSetupRemainingRelics = IL2CPP.GetIl2CppField(classPtr, "KeepersSetupRemainingRelics");
            NativeFieldInfoPtr_KeepersBirdsongEncamp = IL2CPP.GetIl2CppField(classPtr, "KeepersBirdsongEncamp");
            NativeFieldInfoPtr_KeepersBirdsongDecamp = IL2CPP.GetIl2CppField(classPtr, "KeepersBirdsongDecamp");
            NativeFieldInfoPtr_KeepersBirdsongRecruit = IL2CPP.GetIl2CppField(classPtr, "KeepersBirdsongRecruit");
            NativeFieldInfoPtr_KeepersDaylightCraft = IL2CPP.GetIl2CppField(classPtr, "KeepersDaylightCraft");
            NativeFieldInfoPtr_KeepersDaylightRetinueMove = IL2CPP.GetIl2CppField(classPtr, "KeepersDaylightRetinueMove");
            NativeFieldInfoPtr_KeepersDaylightRetinueDelve = IL2CPP.GetIl2CppField(classPtr, "KeepersDaylightRetinueDelve");
            NativeFieldInfoPtr_KeepersDaylightRetinueRecover = IL2CPP.GetIl2CppField(classPtr, "KeepersDaylightRetinueRecover");
            NativeFieldInfoPtr_KeepersDaylightRetinueDelveRedo = IL2CPP.GetIl2CppField(classPtr, "KeepersDaylightRetinueDelveRedo");
            NativeFieldInfoPtr_KeepersDaylightRetinuePostRecover = IL2CPP.GetIl2CppField(classPtr, "KeepersDaylightRetinuePostRecover");
            NativeFieldInfoPtr_KeepersLiveOffTheLand = IL2CPP.GetIl2CppField(classPtr, "KeepersLiveOffTheLand");
            NativeFieldInfoPtr_KeepersPostLiveOffTheLand = IL2CPP.GetIl2CppField(classPtr, "KeepersPostLiveOffTheLand");
            NativeFieldInfoPtr_KeepersGatherRetinue = IL2CPP.GetIl2CppField(classPtr, "KeepersGatherRetinue");
            NativeFieldInfoPtr_KeepersDrawDiscard = IL2CPP.GetIl2CppField(classPtr, "KeepersDrawDiscard");
            NativeFieldInfoPtr_KeepersCleanUp = IL2CPP.GetIl2CppField(classPtr, "KeepersCleanUp");
            NativeFieldInfoPtr_KeepersTurnOver = IL2CPP.GetIl2CppField(classPtr, "KeepersTurnOver");
            // The MechanicalMarquise lookups start here, ten strings in all.
            NativeFieldInfoPtr_MechanicalMarquiseBattle = IL2CPP.GetIl2CppField(classPtr, "MechanicalMarquiseBattle");
            NativeFieldInfoPtr_MechanicalMarquiseSetBattleTargets = IL2CPP.GetIl2CppField(classPtr, "MechanicalMarquiseSetBattleTargets");
            NativeFieldInfoPtr_MechanicalMarquiseBattleAttackTargets = IL2CPP.GetIl2CppField(classPtr, "MechanicalMarquiseBattleAttackTargets");
            NativeFieldInfoPtr_MechanicalMarquiseMove = IL2CPP.GetIl2CppField(classPtr, "MechanicalMarquiseMove");
            NativeFieldInfoPtr_MechanicalMarquiseSetMoveTargets = IL2CPP.GetIl2CppField(classPtr, "MechanicalMarquiseSetMoveTargets");
            NativeFieldInfoPtr_MechanicalMarquiseMoveNormally = IL2CPP.GetIl2CppField(classPtr, "MechanicalMarquiseMoveNormally");
            NativeFieldInfoPtr_MechanicalMarquiseEscalatedMoveBattle = IL2CPP.GetIl2CppField(classPtr, "MechanicalMarquiseEscalatedMoveBattle");
            NativeFieldInfoPtr_MechanicalMarquiseSetBlitzMoveTargets = IL2CPP.GetIl2CppField(classPtr, "MechanicalMarquiseSetBlitzMoveTargets");
            NativeFieldInfoPtr_MechanicalMarquiseMoveBlitzing = IL2CPP.GetIl2CppField(classPtr, "MechanicalMarquiseMoveBlitzing");
            NativeFieldInfoPtr_MechanicalMarquiseExpand = IL2CPP.GetIl2CppField(classPtr, "MechanicalMarquiseExpand");
            // The ElectricEyrie lookups start here, five strings in all.
            NativeFieldInfoPtr_ElectricEyrieMove = IL2CPP.GetIl2CppField(classPtr, "ElectricEyrieMove");
            NativeFieldInfoPtr_ElectricEyrieBattle = IL2CPP.GetIl2CppField(classPtr, "ElectricEyrieBattle");
            NativeFieldInfoPtr_ElectricEyrieRelentlessTrait = IL2CPP.GetIl2CppField(classPtr, "ElectricEyrieRelentlessTrait");
            NativeFieldInfoPtr_ElectricEyrieBuild = IL2CPP.GetIl2CppField(classPtr, "ElectricEyrieBuild");
            NativeFieldInfoPtr_ElectricEyrieSwoopTrait = IL2CPP.GetIl2CppField(classPtr, "ElectricEyrieSwoopTrait");
            // The AutomatedAlliance lookups, three strings in all.
            NativeFieldInfoPtr_AutomatedAllianceBirdsongRevolt = IL2CPP.GetIl2CppField(classPtr, "AutomatedAllianceBirdsongRevolt");
            NativeFieldInfoPtr_AutomatedAllianceBirdsongPity = IL2CPP.GetIl2CppField(classPtr, "AutomatedAllianceBirdsongPity");
            NativeFieldInfoPtr_AutomatedAllianceDaylightRevolt = IL2CPP.GetIl2CppField(classPtr, "AutomatedAllianceDaylightRevolt");
            // The two Vagabot lookups close the constructor.
            NativeFieldInfoPtr_VagabotDaylightAdventurerQuest = IL2CPP.GetIl2CppField(classPtr, "VagabotDaylightAdventurerQuest");
            NativeFieldInfoPtr_VagabotDaylightCleanup = IL2CPP.GetIl2CppField(classPtr, "VagabotDaylightCleanup");
        }

        /// <summary>
        /// Wraps a native object that already exists. The pointer is handed unchanged to the
        /// Il2CppSystem.Object base, which keeps it as the wrapped object's pointer. PlayerTurnNums
        /// declares no instance members, so a wrapper built this way offers only what the base
        /// class provides; all field values here are static and need no instance.
        /// </summary>
        public PlayerTurnNums(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads the native static BirdsongStart through NativeFieldInfoPtr_BirdsongStart. The
        /// first read of this or any other property here triggers the static constructor, with its
        /// class init and all 167 lookups; later reads skip straight to the native copy.
        /// </summary>
        public static unsafe int BirdsongStart {
            get {
                // The local starts unassigned. Taking its address with & counts as an assignment
                // for the compiler, and the native call fills all four bytes. Because it is a
                // stack local, its address needs no fixed statement.
                int value;
                // Copies the field's current native value into value. The call reads native
                // storage on each access, so two reads of the same property can return different
                // numbers if native code changes the field in between.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BirdsongStart, &value);
                // The value is returned by copy, so changing the returned int has no effect on the
                // native field.
                return value;
            }
        }

        /// <summary>
        /// Reads BirdsongPostDominanceCheck through its own handle. There is no setter, so this
        /// view cannot change the native field.
        /// </summary>
        public static unsafe int BirdsongPostDominanceCheck {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BirdsongPostDominanceCheck, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads the native BirdsongBuyRiverfolkServices field. The handle comes from the lookup
        /// string of the same name in the static constructor.
        /// </summary>
        public static unsafe int BirdsongBuyRiverfolkServices {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BirdsongBuyRiverfolkServices, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads BirdsongAdvance with the same stack-local copy pattern that the first getter shows
        /// step by step.
        /// </summary>
        public static unsafe int BirdsongAdvance {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BirdsongAdvance, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads BirdsongEnd, the last of the five Birdsong-prefixed getters. Each of the five uses
        /// a separate handle.
        /// </summary>
        public static unsafe int BirdsongEnd {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BirdsongEnd, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads DaylightStart through NativeFieldInfoPtr_DaylightStart. No value is cached between
        /// calls.
        /// </summary>
        public static unsafe int DaylightStart {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DaylightStart, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads DaylightAdvance. Nothing links this value to DaylightStart; each comes straight
        /// from its own native field.
        /// </summary>
        public static unsafe int DaylightAdvance {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DaylightAdvance, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads EveningStart through NativeFieldInfoPtr_EveningStart, copying four bytes into a
        /// fresh local on each call.
        /// </summary>
        public static unsafe int EveningStart {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EveningStart, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads EveningAdvance. Like every getter here, it declares no lock, so concurrent reads
        /// are separate native calls.
        /// </summary>
        public static unsafe int EveningAdvance {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EveningAdvance, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HirelingControlStart, the first of the four HirelingControl getters.
        /// </summary>
        public static unsafe int HirelingControlStart {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HirelingControlStart, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HirelingControlLoss through its handle, which the static constructor resolved by
        /// that exact name.
        /// </summary>
        public static unsafe int HirelingControlLoss {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HirelingControlLoss, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HirelingControlGive. This value is not derived from any other field in this class.
        /// </summary>
        public static unsafe int HirelingControlGive {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HirelingControlGive, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HirelingControlEnd, the last HirelingControl getter.
        /// </summary>
        public static unsafe int HirelingControlEnd {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HirelingControlEnd, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads OldMaxSetup through NativeFieldInfoPtr_OldMaxSetup. Do not confuse this handle
        /// with the MaxSetup handle that follows.
        /// </summary>
        public static unsafe int OldMaxSetup {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OldMaxSetup, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads MaxSetup through its own handle. No arithmetic links it to OldMaxSetup in this
        /// code.
        /// </summary>
        public static unsafe int MaxSetup {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSetup, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads AdvancedSetupPlayer1. The six numbered getters share one pattern and differ only
        /// in which handle they pass.
        /// </summary>
        public static unsafe int AdvancedSetupPlayer1 {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdvancedSetupPlayer1, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads AdvancedSetupPlayer2 through NativeFieldInfoPtr_AdvancedSetupPlayer2.
        /// </summary>
        public static unsafe int AdvancedSetupPlayer2 {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdvancedSetupPlayer2, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads AdvancedSetupPlayer3 through NativeFieldInfoPtr_AdvancedSetupPlayer3.
        /// </summary>
        public static unsafe int AdvancedSetupPlayer3 {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdvancedSetupPlayer3, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads AdvancedSetupPlayer4 through NativeFieldInfoPtr_AdvancedSetupPlayer4.
        /// </summary>
        public static unsafe int AdvancedSetupPlayer4 {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdvancedSetupPlayer4, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads AdvancedSetupPlayer5 through NativeFieldInfoPtr_AdvancedSetupPlayer5.
        /// </summary>
        public static unsafe int AdvancedSetupPlayer5 {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdvancedSetupPlayer5, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads AdvancedSetupPlayer6, the last numbered getter. There is no seventh field in this
        /// class.
        /// </summary>
        public static unsafe int AdvancedSetupPlayer6 {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdvancedSetupPlayer6, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads MarquiseKeepSelection, the first of the eleven Marquise getters.
        /// </summary>
        public static unsafe int MarquiseKeepSelection {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MarquiseKeepSelection, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads MarquiseSawmillSelection through its own handle, not through any handle shared
        /// with the Marquise getters around it.
        /// </summary>
        public static unsafe int MarquiseSawmillSelection {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MarquiseSawmillSelection, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads MarquiseWorkshopSelection. Each read is a separate native call.
        /// </summary>
        public static unsafe int MarquiseWorkshopSelection {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MarquiseWorkshopSelection, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads MarquiseRecruiterSelection through NativeFieldInfoPtr_MarquiseRecruiterSelection.
        /// </summary>
        public static unsafe int MarquiseRecruiterSelection {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MarquiseRecruiterSelection, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads MarquiseSetupConfirmation. The name pattern SetupConfirmation recurs in other
        /// groups, but each one is a different native field.
        /// </summary>
        public static unsafe int MarquiseSetupConfirmation {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MarquiseSetupConfirmation, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads MarquiseWoodSelection through its handle, which is resolved once and then reused
        /// on every call.
        /// </summary>
        public static unsafe int MarquiseWoodSelection {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MarquiseWoodSelection, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads MarquiseBirdsongFieldHospital, copying the current native int into the returned
        /// local.
        /// </summary>
        public static unsafe int MarquiseBirdsongFieldHospital {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MarquiseBirdsongFieldHospital, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads MarquiseBirdsongActivations. Other groups have getters with the same suffix, and
        /// each reads a separate field.
        /// </summary>
        public static unsafe int MarquiseBirdsongActivations {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MarquiseBirdsongActivations, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads MarquiseMainSelection through NativeFieldInfoPtr_MarquiseMainSelection.
        /// </summary>
        public static unsafe int MarquiseMainSelection {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MarquiseMainSelection, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads MarquiseDaylightCleanup. No value is stored on the managed side between reads.
        /// </summary>
        public static unsafe int MarquiseDaylightCleanup {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MarquiseDaylightCleanup, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads MarquiseTurnOver, the last Marquise getter.
        /// </summary>
        public static unsafe int MarquiseTurnOver {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MarquiseTurnOver, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads EyrieSetup, the first of the eleven Eyrie-related getters.
        /// </summary>
        public static unsafe int EyrieSetup {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieSetup, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads EyrieSelectLeader through its own handle.
        /// </summary>
        public static unsafe int EyrieSelectLeader {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieSelectLeader, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads EyrieSetupConfirmation, a separate field from MarquiseSetupConfirmation despite
        /// the shared suffix.
        /// </summary>
        public static unsafe int EyrieSetupConfirmation {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieSetupConfirmation, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads EyrieDecreeAdditions through NativeFieldInfoPtr_EyrieDecreeAdditions.
        /// </summary>
        public static unsafe int EyrieDecreeAdditions {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieDecreeAdditions, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads EyrieRestoreRoosts, copying four bytes from native static storage.
        /// </summary>
        public static unsafe int EyrieRestoreRoosts {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieRestoreRoosts, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads EyrieDecreeActivations. It is not derived from EyrieDecreeAdditions.
        /// </summary>
        public static unsafe int EyrieDecreeActivations {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieDecreeActivations, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads EyrieTurmoilSelection through its handle.
        /// </summary>
        public static unsafe int EyrieTurmoilSelection {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieTurmoilSelection, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads EyrieTurmoilLeaderSelect. Compare it with the getter just below, which reads a
        /// different field.
        /// </summary>
        public static unsafe int EyrieTurmoilLeaderSelect {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieTurmoilLeaderSelect, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads PostEyrieTurmoilLeaderSelect through
        /// NativeFieldInfoPtr_PostEyrieTurmoilLeaderSelect. Its name breaks the Eyrie prefix, so
        /// look here when searching the group.
        /// </summary>
        public static unsafe int PostEyrieTurmoilLeaderSelect {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostEyrieTurmoilLeaderSelect, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads EyrieEveningCleanup through its own handle.
        /// </summary>
        public static unsafe int EyrieEveningCleanup {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieEveningCleanup, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads EyrieDynastiesTurnOver, the last getter of the Eyrie group.
        /// </summary>
        public static unsafe int EyrieDynastiesTurnOver {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieDynastiesTurnOver, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads WoodlandSetup, the first of the nine Woodland getters.
        /// </summary>
        public static unsafe int WoodlandSetup {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WoodlandSetup, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads WoodlandRevolt through NativeFieldInfoPtr_WoodlandRevolt.
        /// </summary>
        public static unsafe int WoodlandRevolt {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WoodlandRevolt, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads WoodlandRevoltVagabondDamage. Despite the word Vagabond, it belongs to the
        /// Woodland group and uses a Woodland handle.
        /// </summary>
        public static unsafe int WoodlandRevoltVagabondDamage {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WoodlandRevoltVagabondDamage, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads WoodlandPreRevoltPostRemoveAbilityTriggers. The long name must match the lookup
        /// string exactly, or the handle would bind a different field.
        /// </summary>
        public static unsafe int WoodlandPreRevoltPostRemoveAbilityTriggers {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WoodlandPreRevoltPostRemoveAbilityTriggers, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads WoodlandSympathy through its handle.
        /// </summary>
        public static unsafe int WoodlandSympathy {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WoodlandSympathy, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads WoodlandPreSympathyPostRemoveAbilityTriggers, the second long compound name in
        /// this group.
        /// </summary>
        public static unsafe int WoodlandPreSympathyPostRemoveAbilityTriggers {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WoodlandPreSympathyPostRemoveAbilityTriggers, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads WoodlandMainEveningPhase through NativeFieldInfoPtr_WoodlandMainEveningPhase.
        /// </summary>
        public static unsafe int WoodlandMainEveningPhase {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WoodlandMainEveningPhase, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads WoodlandDrawDiscard. Each group has its own DrawDiscard-style field, and none of
        /// them is shared.
        /// </summary>
        public static unsafe int WoodlandDrawDiscard {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WoodlandDrawDiscard, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads WoodlandTurnOver, the last Woodland getter.
        /// </summary>
        public static unsafe int WoodlandTurnOver {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WoodlandTurnOver, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads VagabondSetup, the first of the twelve Vagabond getters.
        /// </summary>
        public static unsafe int VagabondSetup {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondSetup, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads VagabondStartingSpot. The SecondVagabond group has a matching name that reads a
        /// different field.
        /// </summary>
        public static unsafe int VagabondStartingSpot {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondStartingSpot, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads VagabondSetupConfirmation through its handle.
        /// </summary>
        public static unsafe int VagabondSetupConfirmation {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondSetupConfirmation, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads VagabondPlaceQuestsAndItems through
        /// NativeFieldInfoPtr_VagabondPlaceQuestsAndItems.
        /// </summary>
        public static unsafe int VagabondPlaceQuestsAndItems {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondPlaceQuestsAndItems, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads VagabondSlipState, returning the native int unchanged.
        /// </summary>
        public static unsafe int VagabondSlipState {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondSlipState, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads VagabondBirdsongRefreshItems through its handle.
        /// </summary>
        public static unsafe int VagabondBirdsongRefreshItems {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondBirdsongRefreshItems, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads VagabondBirdsongActivations, a separate field from the other BirdsongActivations
        /// getters.
        /// </summary>
        public static unsafe int VagabondBirdsongActivations {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondBirdsongActivations, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads VagabondDaylightOutrage through NativeFieldInfoPtr_VagabondDaylightOutrage.
        /// </summary>
        public static unsafe int VagabondDaylightOutrage {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondDaylightOutrage, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads VagabondDrawThenDiscard. The name differs from the DrawDiscard used by other
        /// groups, and the lookup string follows the name exactly.
        /// </summary>
        public static unsafe int VagabondDrawThenDiscard {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondDrawThenDiscard, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads VagabondDiscardExtraItems through its handle.
        /// </summary>
        public static unsafe int VagabondDiscardExtraItems {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondDiscardExtraItems, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads VagabondFinalUndoSelection, copying the native value on each call.
        /// </summary>
        public static unsafe int VagabondFinalUndoSelection {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondFinalUndoSelection, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads VagabondTurnOver, the last getter of the Vagabond group.
        /// </summary>
        public static unsafe int VagabondTurnOver {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondTurnOver, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads SecondVagabondSetup, the first of four getters that mirror Vagabond setup names
        /// but read their own fields.
        /// </summary>
        public static unsafe int SecondVagabondSetup {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondVagabondSetup, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads SecondVagabondStartingSpot through NativeFieldInfoPtr_SecondVagabondStartingSpot.
        /// </summary>
        public static unsafe int SecondVagabondStartingSpot {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondVagabondStartingSpot, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads SecondVagabondSetupConfirmation through its own handle.
        /// </summary>
        public static unsafe int SecondVagabondSetupConfirmation {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondVagabondSetupConfirmation, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads SecondVagabondPlaceQuestsAndItems, the last SecondVagabond getter. This group has
        /// no TurnOver field.
        /// </summary>
        public static unsafe int SecondVagabondPlaceQuestsAndItems {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondVagabondPlaceQuestsAndItems, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads LizardCultSetup, the first of the nine LizardCult getters.
        /// </summary>
        public static unsafe int LizardCultSetup {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LizardCultSetup, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads LizardCultSetupChooseOutcast through its handle.
        /// </summary>
        public static unsafe int LizardCultSetupChooseOutcast {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LizardCultSetupChooseOutcast, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads LizardCultSetupConfirmation through
        /// NativeFieldInfoPtr_LizardCultSetupConfirmation.
        /// </summary>
        public static unsafe int LizardCultSetupConfirmation {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LizardCultSetupConfirmation, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads LizardCultBirdsongActivations. Its Cleanup counterpart below is a separate field.
        /// </summary>
        public static unsafe int LizardCultBirdsongActivations {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LizardCultBirdsongActivations, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads LizardCultBirdsongActivationsCleanup through its own handle.
        /// </summary>
        public static unsafe int LizardCultBirdsongActivationsCleanup {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LizardCultBirdsongActivationsCleanup, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads LizardCultEveningCraft, copying four bytes from native static storage.
        /// </summary>
        public static unsafe int LizardCultEveningCraft {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LizardCultEveningCraft, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads LizardCultDrawDiscard. The Resolution getter below reads a separate field.
        /// </summary>
        public static unsafe int LizardCultDrawDiscard {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LizardCultDrawDiscard, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads LizardCultDrawDiscardResolution through
        /// NativeFieldInfoPtr_LizardCultDrawDiscardResolution.
        /// </summary>
        public static unsafe int LizardCultDrawDiscardResolution {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LizardCultDrawDiscardResolution, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads LizardCultTurnOver, the last LizardCult getter.
        /// </summary>
        public static unsafe int LizardCultTurnOver {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LizardCultTurnOver, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads RiverfolkSetup, the first of the seven Riverfolk getters.
        /// </summary>
        public static unsafe int RiverfolkSetup {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkSetup, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads RiverfolkSetupSetPrices through its handle.
        /// </summary>
        public static unsafe int RiverfolkSetupSetPrices {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkSetupSetPrices, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads RiverfolkSetupConfirmation through NativeFieldInfoPtr_RiverfolkSetupConfirmation.
        /// </summary>
        public static unsafe int RiverfolkSetupConfirmation {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkSetupConfirmation, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads RiverfolkBirdsongActivations, one of several separate BirdsongActivations fields.
        /// </summary>
        public static unsafe int RiverfolkBirdsongActivations {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkBirdsongActivations, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads RiverfolkSetEveningCosts through its own handle.
        /// </summary>
        public static unsafe int RiverfolkSetEveningCosts {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkSetEveningCosts, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads RiverfolkTurnOver. The Confirmed getter below reads a different native field.
        /// </summary>
        public static unsafe int RiverfolkTurnOver {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkTurnOver, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads RiverfolkTurnOverConfirmed, the last Riverfolk getter.
        /// </summary>
        public static unsafe int RiverfolkTurnOverConfirmed {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkTurnOverConfirmed, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads DuchySetup, the first of the twelve Duchy getters.
        /// </summary>
        public static unsafe int DuchySetup {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchySetup, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads DuchySetupNoLordsBeforeMe through its handle, looked up by that exact string.
        /// </summary>
        public static unsafe int DuchySetupNoLordsBeforeMe {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchySetupNoLordsBeforeMe, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads DuchySetupConfirmation through NativeFieldInfoPtr_DuchySetupConfirmation.
        /// </summary>
        public static unsafe int DuchySetupConfirmation {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchySetupConfirmation, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads DuchyBirdsongActivations, a separate field from the other BirdsongActivations
        /// getters.
        /// </summary>
        public static unsafe int DuchyBirdsongActivations {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyBirdsongActivations, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads DuchyAssemblySelection through its own handle.
        /// </summary>
        public static unsafe int DuchyAssemblySelection {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyAssemblySelection, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads DuchyParliamentSelection, copying the current native int.
        /// </summary>
        public static unsafe int DuchyParliamentSelection {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyParliamentSelection, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads DuchySwaySelection through NativeFieldInfoPtr_DuchySwaySelection.
        /// </summary>
        public static unsafe int DuchySwaySelection {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchySwaySelection, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads DuchyDaylightEnd. It is unrelated in code to the Daylight getters near the top.
        /// </summary>
        public static unsafe int DuchyDaylightEnd {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyDaylightEnd, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads DuchyEveningCraft through its handle.
        /// </summary>
        public static unsafe int DuchyEveningCraft {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyEveningCraft, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads DuchyDrawDiscard through NativeFieldInfoPtr_DuchyDrawDiscard.
        /// </summary>
        public static unsafe int DuchyDrawDiscard {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyDrawDiscard, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads DuchyEveningCleanup, returning the native value unchanged.
        /// </summary>
        public static unsafe int DuchyEveningCleanup {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyEveningCleanup, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads DuchyTurnOver, the last Duchy getter.
        /// </summary>
        public static unsafe int DuchyTurnOver {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyTurnOver, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads CorvidSetup, the first of the thirteen Corvid getters.
        /// </summary>
        public static unsafe int CorvidSetup {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidSetup, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads CorvidSetupConfirmation through its handle.
        /// </summary>
        public static unsafe int CorvidSetupConfirmation {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidSetupConfirmation, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads CorvidBirdsongFlipPlots through NativeFieldInfoPtr_CorvidBirdsongFlipPlots.
        /// </summary>
        public static unsafe int CorvidBirdsongFlipPlots {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidBirdsongFlipPlots, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads CorvidBirdsongRecruit, copying four bytes on each call.
        /// </summary>
        public static unsafe int CorvidBirdsongRecruit {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidBirdsongRecruit, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads CorvidBirdsongActivations through its own handle.
        /// </summary>
        public static unsafe int CorvidBirdsongActivations {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidBirdsongActivations, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads CorvidMainSelection. It is a separate field from MarquiseMainSelection.
        /// </summary>
        public static unsafe int CorvidMainSelection {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidMainSelection, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads CorvidDaylightCleanup through its handle.
        /// </summary>
        public static unsafe int CorvidDaylightCleanup {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidDaylightCleanup, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads CorvidEveningActivations through NativeFieldInfoPtr_CorvidEveningActivations.
        /// </summary>
        public static unsafe int CorvidEveningActivations {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidEveningActivations, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads CorvidExertActivations. The ConfirmExert getter below reads a different field.
        /// </summary>
        public static unsafe int CorvidExertActivations {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidExertActivations, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads CorvidConfirmExert through its own handle.
        /// </summary>
        public static unsafe int CorvidConfirmExert {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidConfirmExert, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads CorvidDrawDiscard, returning the current native int.
        /// </summary>
        public static unsafe int CorvidDrawDiscard {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidDrawDiscard, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads CorvidEveningCleanup through NativeFieldInfoPtr_CorvidEveningCleanup.
        /// </summary>
        public static unsafe int CorvidEveningCleanup {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidEveningCleanup, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads CorvidTurnOver, the last Corvid getter.
        /// </summary>
        public static unsafe int CorvidTurnOver {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidTurnOver, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HundredsSetup, the first of the nineteen Hundreds getters.
        /// </summary>
        public static unsafe int HundredsSetup {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsSetup, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HundredsSetupWarriors. KeepersSetupWarriors further down is a separate field.
        /// </summary>
        public static unsafe int HundredsSetupWarriors {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsSetupWarriors, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HundredsSetupConfirmation through its handle.
        /// </summary>
        public static unsafe int HundredsSetupConfirmation {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsSetupConfirmation, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HundredsSetupRuins through NativeFieldInfoPtr_HundredsSetupRuins.
        /// </summary>
        public static unsafe int HundredsSetupRuins {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsSetupRuins, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HundredsBirdsongPreRaze. The Raze getters below read their own fields.
        /// </summary>
        public static unsafe int HundredsBirdsongPreRaze {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsBirdsongPreRaze, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HundredsBirdsongRaze through its own handle.
        /// </summary>
        public static unsafe int HundredsBirdsongRaze {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsBirdsongRaze, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HundredsBirdsongRazeMobDie, copying the native value into the returned local.
        /// </summary>
        public static unsafe int HundredsBirdsongRazeMobDie {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsBirdsongRazeMobDie, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HundredsBirdsongRecruit through its handle.
        /// </summary>
        public static unsafe int HundredsBirdsongRecruit {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsBirdsongRecruit, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HundredsBirdsongAnoint through NativeFieldInfoPtr_HundredsBirdsongAnoint.
        /// </summary>
        public static unsafe int HundredsBirdsongAnoint {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsBirdsongAnoint, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HundredsBirdsongChooseMood, with no caching between calls.
        /// </summary>
        public static unsafe int HundredsBirdsongChooseMood {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsBirdsongChooseMood, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HundredsBirdsongLavish through its own handle.
        /// </summary>
        public static unsafe int HundredsBirdsongLavish {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsBirdsongLavish, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HundredsDaylightCraft. KeepersDaylightCraft is a different native field.
        /// </summary>
        public static unsafe int HundredsDaylightCraft {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsDaylightCraft, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HundredsDaylightCommandTheHundreds through its handle.
        /// </summary>
        public static unsafe int HundredsDaylightCommandTheHundreds {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsDaylightCommandTheHundreds, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HundredsDaylightAdvanceTheWarlord through
        /// NativeFieldInfoPtr_HundredsDaylightAdvanceTheWarlord.
        /// </summary>
        public static unsafe int HundredsDaylightAdvanceTheWarlord {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsDaylightAdvanceTheWarlord, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HundredsIncite, returning the native int unchanged.
        /// </summary>
        public static unsafe int HundredsIncite {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsIncite, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HundredsOppress through its own handle.
        /// </summary>
        public static unsafe int HundredsOppress {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsOppress, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HundredsDrawDiscard through NativeFieldInfoPtr_HundredsDrawDiscard.
        /// </summary>
        public static unsafe int HundredsDrawDiscard {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsDrawDiscard, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HundredsCleanUp. The capital U matters: the lookup string must match this
        /// spelling.
        /// </summary>
        public static unsafe int HundredsCleanUp {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsCleanUp, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads HundredsTurnOver, the last Hundreds getter.
        /// </summary>
        public static unsafe int HundredsTurnOver {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsTurnOver, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads KeepersSetup, the first of the nineteen Keepers getters.
        /// </summary>
        public static unsafe int KeepersSetup {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersSetup, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads KeepersSetupWarriors through its handle.
        /// </summary>
        public static unsafe int KeepersSetupWarriors {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersSetupWarriors, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads KeepersSetupConfirmation through NativeFieldInfoPtr_KeepersSetupConfirmation.
        /// </summary>
        public static unsafe int KeepersSetupConfirmation {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersSetupConfirmation, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads KeepersSetupRemainingRelics, copying four bytes from native storage.
        /// </summary>
        public static unsafe int KeepersSetupRemainingRelics {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersSetupRemainingRelics, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads KeepersBirdsongEncamp. Decamp below is a separate field.
        /// </summary>
        public static unsafe int KeepersBirdsongEncamp {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersBirdsongEncamp, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads KeepersBirdsongDecamp through its own handle.
        /// </summary>
        public static unsafe int KeepersBirdsongDecamp {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersBirdsongDecamp, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads KeepersBirdsongRecruit, separate from the Corvid and Hundreds recruit getters.
        /// </summary>
        public static unsafe int KeepersBirdsongRecruit {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersBirdsongRecruit, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads KeepersDaylightCraft through its handle.
        /// </summary>
        public static unsafe int KeepersDaylightCraft {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersDaylightCraft, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads KeepersDaylightRetinueMove, the first of five DaylightRetinue getters.
        /// </summary>
        public static unsafe int KeepersDaylightRetinueMove {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersDaylightRetinueMove, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads KeepersDaylightRetinueDelve. The DelveRedo getter below reads another field.
        /// </summary>
        public static unsafe int KeepersDaylightRetinueDelve {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersDaylightRetinueDelve, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads KeepersDaylightRetinueRecover through
        /// NativeFieldInfoPtr_KeepersDaylightRetinueRecover.
        /// </summary>
        public static unsafe int KeepersDaylightRetinueRecover {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersDaylightRetinueRecover, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads KeepersDaylightRetinueDelveRedo through its own handle.
        /// </summary>
        public static unsafe int KeepersDaylightRetinueDelveRedo {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersDaylightRetinueDelveRedo, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads KeepersDaylightRetinuePostRecover, the last DaylightRetinue getter.
        /// </summary>
        public static unsafe int KeepersDaylightRetinuePostRecover {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersDaylightRetinuePostRecover, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads KeepersLiveOffTheLand. The Post variant below is a separate field.
        /// </summary>
        public static unsafe int KeepersLiveOffTheLand {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersLiveOffTheLand, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads KeepersPostLiveOffTheLand through its handle.
        /// </summary>
        public static unsafe int KeepersPostLiveOffTheLand {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersPostLiveOffTheLand, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads KeepersGatherRetinue through NativeFieldInfoPtr_KeepersGatherRetinue.
        /// </summary>
        public static unsafe int KeepersGatherRetinue {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersGatherRetinue, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads KeepersDrawDiscard, returning the current native int.
        /// </summary>
        public static unsafe int KeepersDrawDiscard {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersDrawDiscard, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads KeepersCleanUp, spelled with a capital U like HundredsCleanUp.
        /// </summary>
        public static unsafe int KeepersCleanUp {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersCleanUp, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads KeepersTurnOver, the last Keepers getter.
        /// </summary>
        public static unsafe int KeepersTurnOver {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersTurnOver, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads MechanicalMarquiseBattle, the first of the ten MechanicalMarquise getters.
        /// </summary>
        public static unsafe int MechanicalMarquiseBattle {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MechanicalMarquiseBattle, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads MechanicalMarquiseSetBattleTargets through its handle.
        /// </summary>
        public static unsafe int MechanicalMarquiseSetBattleTargets {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MechanicalMarquiseSetBattleTargets, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads MechanicalMarquiseBattleAttackTargets through
        /// NativeFieldInfoPtr_MechanicalMarquiseBattleAttackTargets.
        /// </summary>
        public static unsafe int MechanicalMarquiseBattleAttackTargets {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MechanicalMarquiseBattleAttackTargets, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads MechanicalMarquiseMove. The Move-related getters below each read their own field.
        /// </summary>
        public static unsafe int MechanicalMarquiseMove {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MechanicalMarquiseMove, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads MechanicalMarquiseSetMoveTargets through its own handle.
        /// </summary>
        public static unsafe int MechanicalMarquiseSetMoveTargets {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MechanicalMarquiseSetMoveTargets, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads MechanicalMarquiseMoveNormally, copying the native value on each call.
        /// </summary>
        public static unsafe int MechanicalMarquiseMoveNormally {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MechanicalMarquiseMoveNormally, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads MechanicalMarquiseEscalatedMoveBattle through its handle.
        /// </summary>
        public static unsafe int MechanicalMarquiseEscalatedMoveBattle {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MechanicalMarquiseEscalatedMoveBattle, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads MechanicalMarquiseSetBlitzMoveTargets, separate from SetMoveTargets above.
        /// </summary>
        public static unsafe int MechanicalMarquiseSetBlitzMoveTargets {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MechanicalMarquiseSetBlitzMoveTargets, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads MechanicalMarquiseMoveBlitzing through
        /// NativeFieldInfoPtr_MechanicalMarquiseMoveBlitzing.
        /// </summary>
        public static unsafe int MechanicalMarquiseMoveBlitzing {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MechanicalMarquiseMoveBlitzing, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads MechanicalMarquiseExpand, the last MechanicalMarquise getter.
        /// </summary>
        public static unsafe int MechanicalMarquiseExpand {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MechanicalMarquiseExpand, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads ElectricEyrieMove, the first of the five ElectricEyrie getters.
        /// </summary>
        public static unsafe int ElectricEyrieMove {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectricEyrieMove, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads ElectricEyrieBattle through its own handle.
        /// </summary>
        public static unsafe int ElectricEyrieBattle {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectricEyrieBattle, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads ElectricEyrieRelentlessTrait through
        /// NativeFieldInfoPtr_ElectricEyrieRelentlessTrait.
        /// </summary>
        public static unsafe int ElectricEyrieRelentlessTrait {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectricEyrieRelentlessTrait, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads ElectricEyrieBuild, returning the native int unchanged.
        /// </summary>
        public static unsafe int ElectricEyrieBuild {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectricEyrieBuild, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads ElectricEyrieSwoopTrait, the last ElectricEyrie getter.
        /// </summary>
        public static unsafe int ElectricEyrieSwoopTrait {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElectricEyrieSwoopTrait, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads AutomatedAllianceBirdsongRevolt. The Daylight revolt getter below reads a separate
        /// field.
        /// </summary>
        public static unsafe int AutomatedAllianceBirdsongRevolt {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutomatedAllianceBirdsongRevolt, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads AutomatedAllianceBirdsongPity through its handle.
        /// </summary>
        public static unsafe int AutomatedAllianceBirdsongPity {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutomatedAllianceBirdsongPity, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads AutomatedAllianceDaylightRevolt through
        /// NativeFieldInfoPtr_AutomatedAllianceDaylightRevolt.
        /// </summary>
        public static unsafe int AutomatedAllianceDaylightRevolt {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutomatedAllianceDaylightRevolt, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads VagabotDaylightAdventurerQuest. Vagabot fields are separate from the Vagabond
        /// fields above.
        /// </summary>
        public static unsafe int VagabotDaylightAdventurerQuest {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabotDaylightAdventurerQuest, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads VagabotDaylightCleanup, the last of the 167 getters. Its handle is the last one
        /// the static constructor resolves.
        /// </summary>
        public static unsafe int VagabotDaylightCleanup {
            get {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabotDaylightCleanup, &value);
                return value;
            }
        }

    }

}
