/*
 * Exposes the native static string fields of the class tuber.soldedex.actions.SequenceNames in the
 * tuber-soldedex.dll assembly to managed code as static string properties. The static constructor
 * first finds the native class and forces its static initialization. It then resolves one field
 * handle per name. Each property uses its handle to read or write the live native value on every
 * access. No value is kept on the managed side: a getter converts the current native string into a
 * managed one, and a setter converts a managed string and stores its reference in the native
 * field. All readers in the process therefore share one state.
 */
using System;

namespace tuber.soldedex.actions
{
    /// <summary>
    /// Abstract wrapper over Il2CppSystem.Object, so it cannot be created directly. Every member
    /// that carries data is static, so callers use the properties and never need an instance.
    /// </summary>
    public abstract class SequenceNames : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first access to any static property and before any derived
        /// instance is constructed, so every handle is already resolved when a property body runs.
        /// The class lookup and the initialization must come before the field lookups, because each
        /// field lookup uses the class pointer obtained first.
        /// </summary>
        static SequenceNames()
        {
            // Finds the native class by assembly file name, namespace and class name, and records
            // it in the interop pointer store keyed by this wrapper type, where the interop layer
            // looks up the native class for SequenceNames. All three strings must match the native
            // metadata exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SequenceNames>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-soldedex.dll", "tuber.soldedex.actions", "SequenceNames");
            // Read back from the store once, so the remaining calls in this constructor share one
            // local copy of the class pointer.
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<SequenceNames>.NativeClassPtr;
            // Runs the native class's own static initialization, so its static fields have been
            // set up by the time any getter reads them. This has to happen inside this
            // constructor, which is guaranteed to run before any property access.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each lookup resolves a field handle from the exact native field name and stores it
            // in the readonly field of the same name, which only the matching property uses. The
            // lookups are independent, so their order has no effect. A new entry needs three
            // parts: a handle field, a lookup here and a property.
            NativeFieldInfoPtr_GameInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "GameInitialized");
            NativeFieldInfoPtr_SelectionFiltering = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SelectionFiltering");
            NativeFieldInfoPtr_Setup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Setup");
            NativeFieldInfoPtr_SetupWarriors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SetupWarriors");
            NativeFieldInfoPtr_MovePieces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MovePieces");
            NativeFieldInfoPtr_BattleStarted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "BattleStarted");
            NativeFieldInfoPtr_BattleFight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "BattleFight");
            NativeFieldInfoPtr_BattleExtraHits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "BattleExtraHits");
            NativeFieldInfoPtr_BattleAftermath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "BattleAftermath");
            NativeFieldInfoPtr_BattleResolved = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "BattleResolved");
            NativeFieldInfoPtr_BattleDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "BattleDamage");
            // The field name string, not the property name, decides which native field is bound.
            // Renaming a managed property leaves the binding intact, but a typo in a string binds
            // nothing useful.
            NativeFieldInfoPtr_PlayAmbush = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PlayAmbush");
            NativeFieldInfoPtr_PlayBattleInterrupt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PlayBattleInterrupt");
            NativeFieldInfoPtr_PlayerTurn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PlayerTurn");
            NativeFieldInfoPtr_Turmoil = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Turmoil");
            NativeFieldInfoPtr_Explore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Explore");
            NativeFieldInfoPtr_Aid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Aid");
            NativeFieldInfoPtr_CraftExhaust = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CraftExhaust");
            NativeFieldInfoPtr_CraftCard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CraftCard");
            // Forward and Undo names are resolved as separate native fields. Each gets its own
            // handle, and no lookup derives one name from another.
            NativeFieldInfoPtr_UndoCraftCard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UndoCraftCard");
            NativeFieldInfoPtr_CraftItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CraftItem");
            NativeFieldInfoPtr_UndoCraftItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UndoCraftItem");
            NativeFieldInfoPtr_Recruit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Recruit");
            NativeFieldInfoPtr_ProduceLumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ProduceLumber");
            NativeFieldInfoPtr_FieldHospital = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FieldHospital");
            NativeFieldInfoPtr_UndoFieldHospital = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UndoFieldHospital");
            NativeFieldInfoPtr_PassToPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PassToPlayer");
            NativeFieldInfoPtr_Codebreakers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Codebreakers");
            NativeFieldInfoPtr_TaxCollector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TaxCollector");
            NativeFieldInfoPtr_RoyalClaim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RoyalClaim");
            NativeFieldInfoPtr_UndoRoyalClaim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UndoRoyalClaim");
            NativeFieldInfoPtr_Favor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Favor");
            NativeFieldInfoPtr_StandAndDeliver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "StandAndDeliver");
            NativeFieldInfoPtr_Refresh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Refresh");
            NativeFieldInfoPtr_Repair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Repair");
            NativeFieldInfoPtr_Discard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Discard");
            NativeFieldInfoPtr_RefillDeckFromDiscard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RefillDeckFromDiscard");
            NativeFieldInfoPtr_ExhaustItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ExhaustItem");
            NativeFieldInfoPtr_SpreadSympathy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SpreadSympathy");
            NativeFieldInfoPtr_SpendSupporters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SpendSupporters");
            NativeFieldInfoPtr_Revolt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Revolt");
            NativeFieldInfoPtr_UpdatedObjectives = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UpdatedObjectives");
            NativeFieldInfoPtr_Outrage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Outrage");
            // Handles are only stored here, never read, so the constructor touches no field
            // values; the values are fetched later, one property access at a time.
            NativeFieldInfoPtr_Mobilize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Mobilize");
            NativeFieldInfoPtr_UndoMobilize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UndoMobilize");
            NativeFieldInfoPtr_DayLabor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DayLabor");
            NativeFieldInfoPtr_Steal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Steal");
            NativeFieldInfoPtr_Hideout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Hideout");
            NativeFieldInfoPtr_Train = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Train");
            NativeFieldInfoPtr_UndoTrain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UndoTrain");
            NativeFieldInfoPtr_Cobbler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Cobbler");
            NativeFieldInfoPtr_CommandWarren = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CommandWarren");
            NativeFieldInfoPtr_BetterBurrowBank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "BetterBurrowBank");
            NativeFieldInfoPtr_CompleteQuest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CompleteQuest");
            NativeFieldInfoPtr_EyrieEveningScore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "EyrieEveningScore");
            NativeFieldInfoPtr_BirdsongLumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "BirdsongLumber");
            NativeFieldInfoPtr_Organize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Organize");
            NativeFieldInfoPtr_EyrieRestore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "EyrieRestore");
            NativeFieldInfoPtr_OneTimeTutorialAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OneTimeTutorialAction");
            NativeFieldInfoPtr_PlayDominance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PlayDominance");
            NativeFieldInfoPtr_FormCoalition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FormCoalition");
            NativeFieldInfoPtr_UndoPlayDominance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UndoPlayDominance");
            NativeFieldInfoPtr_UndoFormCoalition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UndoFormCoalition");
            NativeFieldInfoPtr_ClaimDominance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ClaimDominance");
            NativeFieldInfoPtr_VagabondDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "VagabondDamage");
            NativeFieldInfoPtr_EyrieLeaderSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "EyrieLeaderSelected");
            NativeFieldInfoPtr_SpendBirdForAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SpendBirdForAction");
            NativeFieldInfoPtr_UndoSpendBirdForAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UndoSpendBirdForAction");
            NativeFieldInfoPtr_DrawOrderCard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DrawOrderCard");
            NativeFieldInfoPtr_CraftOrderCard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CraftOrderCard");
            NativeFieldInfoPtr_DiscardOrderCard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DiscardOrderCard");
            NativeFieldInfoPtr_VagabotMarksmanHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "VagabotMarksmanHit");
            NativeFieldInfoPtr_Relentless = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Relentless");
            NativeFieldInfoPtr_MechanicalMarquiseEveningScore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MechanicalMarquiseEveningScore");
            NativeFieldInfoPtr_EscalatedDaylight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "EscalatedDaylight");
            NativeFieldInfoPtr_MechanicalMarquiseBuild = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MechanicalMarquiseBuild");
            NativeFieldInfoPtr_WarTax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "WarTax");
            NativeFieldInfoPtr_ScorchedEarth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ScorchedEarth");
            NativeFieldInfoPtr_ScorchedEarthRemove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ScorchedEarthRemove");
            NativeFieldInfoPtr_FearTheFaithful = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FearTheFaithful");
            NativeFieldInfoPtr_PostResolveAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PostResolveAbility");
            // Because the handle fields are static readonly, these assignments are legal only
            // inside this static constructor. Nothing outside it can rebind a property to another
            // native field.
            NativeFieldInfoPtr_SetOutcast = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SetOutcast");
            NativeFieldInfoPtr_UndoSetOutcast = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UndoSetOutcast");
            NativeFieldInfoPtr_Sacrifice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Sacrifice");
            NativeFieldInfoPtr_UndoSacrifice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UndoSacrifice");
            NativeFieldInfoPtr_UndoSanctify = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UndoSanctify");
            NativeFieldInfoPtr_EstablishTradePost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "EstablishTradePost");
            NativeFieldInfoPtr_UndoEstablishTradePost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UndoEstablishTradePost");
            NativeFieldInfoPtr_RiverfolkScoreDividends = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RiverfolkScoreDividends");
            NativeFieldInfoPtr_UndoDayLabor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UndoDayLabor");
            NativeFieldInfoPtr_EnlistArbiter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "EnlistArbiter");
            NativeFieldInfoPtr_UndoExport = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UndoExport");
            NativeFieldInfoPtr_UndoReturnRevealed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "UndoReturnRevealed");
            NativeFieldInfoPtr_LeagueOfAdventurousMice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LeagueOfAdventurousMice");
            NativeFieldInfoPtr_SwapMeet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SwapMeet");
            NativeFieldInfoPtr_MurineBroker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MurineBroker");
            NativeFieldInfoPtr_MasterEngravers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MasterEngravers");
            NativeFieldInfoPtr_CharmOffensive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CharmOffensive");
            NativeFieldInfoPtr_SaboteursDiscard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SaboteursDiscard");
            NativeFieldInfoPtr_EyrieEmigre = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "EyrieEmigre");
            NativeFieldInfoPtr_Tunnels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Tunnels");
            NativeFieldInfoPtr_CoffinMakers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CoffinMakers");
            NativeFieldInfoPtr_SoupKitchens = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SoupKitchens");
            NativeFieldInfoPtr_FalseOrders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FalseOrders");
            NativeFieldInfoPtr_Informants = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Informants");
            NativeFieldInfoPtr_PropagandaBureau = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PropagandaBureau");
            NativeFieldInfoPtr_ImprovisedCompleteQuest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ImprovisedCompleteQuest");
            NativeFieldInfoPtr_CorvidTrickSwap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CorvidTrickSwap");
            NativeFieldInfoPtr_ExposureSucceeded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ExposureSucceeded");
            NativeFieldInfoPtr_ExposureFailed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ExposureFailed");
            NativeFieldInfoPtr_RemoveBomb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RemoveBomb");
            NativeFieldInfoPtr_RemoveClosedPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RemoveClosedPath");
            NativeFieldInfoPtr_Foremole = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Foremole");
            NativeFieldInfoPtr_Captain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Captain");
            NativeFieldInfoPtr_Marshal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Marshal");
            NativeFieldInfoPtr_Brigadier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Brigadier");
            NativeFieldInfoPtr_Banker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Banker");
            NativeFieldInfoPtr_Mayor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Mayor");
            NativeFieldInfoPtr_DuchessOfMud = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DuchessOfMud");
            NativeFieldInfoPtr_BaronOfDirt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "BaronOfDirt");
            NativeFieldInfoPtr_EarlOfStone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "EarlOfStone");
            NativeFieldInfoPtr_RespawnUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RespawnUI");
            NativeFieldInfoPtr_SwayMinisterScore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SwayMinisterScore");
            NativeFieldInfoPtr_MoveImmediately = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MoveImmediately");
            NativeFieldInfoPtr_RefreshRelationshipIndicators = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RefreshRelationshipIndicators");
            NativeFieldInfoPtr_LiveOffTheLand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LiveOffTheLand");
            NativeFieldInfoPtr_KeepersDelve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeepersDelve");
            NativeFieldInfoPtr_KeepersRecover = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KeepersRecover");
            NativeFieldInfoPtr_HundredsCraftForPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HundredsCraftForPoints");
            NativeFieldInfoPtr_HundredsCraftToHoard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HundredsCraftToHoard");
            NativeFieldInfoPtr_HundredsOppress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HundredsOppress");
            NativeFieldInfoPtr_HundredsAnointWarlord = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HundredsAnointWarlord");
            NativeFieldInfoPtr_HundredsChangeMood = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HundredsChangeMood");
            NativeFieldInfoPtr_HundredsIncite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HundredsIncite");
            NativeFieldInfoPtr_HundredsMobDie = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HundredsMobDie");
            NativeFieldInfoPtr_MoveRelics = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MoveRelics");
            NativeFieldInfoPtr_HirelingControlDie = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HirelingControlDie");
            NativeFieldInfoPtr_SpringUprisingDie = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SpringUprisingDie");
            NativeFieldInfoPtr_FelinePhysiciansRecover = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FelinePhysiciansRecover");
            NativeFieldInfoPtr_BluebirdNoblesBirdsong = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "BluebirdNoblesBirdsong");
            NativeFieldInfoPtr_RecruitInPlace = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RecruitInPlace");
            NativeFieldInfoPtr_LandmarkTowerScore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LandmarkTowerScore");
            NativeFieldInfoPtr_ShowHand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ShowHand");
            NativeFieldInfoPtr_ExileGiveItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ExileGiveItem");
            NativeFieldInfoPtr_ExileExhaustItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ExileExhaustItem");
            // Last lookup. Once the constructor returns, every handle stays fixed for the rest of
            // the process, since nothing else can assign the readonly fields.
            NativeFieldInfoPtr_LizardEnvoysRecoverCard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LizardEnvoysRecoverCard");
        }
        /// <summary>
        /// Wraps an existing native object at the given address by passing that address to the base
        /// wrapper. Nothing in this class reads instance state, so an instance adds nothing to what
        /// the static properties provide.
        /// </summary>
        public SequenceNames(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Handle of the native static field GameInitialized, set only by the static constructor.
        /// It identifies the field, not its value, so the value is always fetched through it on
        /// demand.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_GameInitialized;
        /// <summary>
        /// The getter zero-initializes a pointer-sized local and has the runtime copy the field's
        /// current native string reference into it. It then converts that reference to a managed
        /// string, and a null native reference comes back as null. The setter converts the managed
        /// value to a new native string and stores its reference in the field. Each read converts
        /// again, so two reads return equal strings that need not be the same object.
        /// </summary>
        public static unsafe string GameInitialized { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_GameInitialized, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_GameInitialized, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_SelectionFiltering;
        /// <summary>
        /// Reads the field through its handle on every access, so a value that native code assigns
        /// between two reads shows up on the second read.
        /// </summary>
        public static unsafe string SelectionFiltering { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_SelectionFiltering, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_SelectionFiltering, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Setup;
        /// <summary>
        /// Assigning replaces the native field's reference for the whole process, and every later
        /// read, managed or native, sees the new text.
        /// </summary>
        public static unsafe string Setup { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Setup, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Setup, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_SetupWarriors;
        /// <summary>
        /// Compare results with string equality. Each read builds a fresh managed string, so
        /// comparing two reads by reference is not reliable.
        /// </summary>
        public static unsafe string SetupWarriors { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_SetupWarriors, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_SetupWarriors, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_MovePieces;
        /// <summary>
        /// Bound to the native field named MovePieces through the handle from the static
        /// constructor. The property name plays no part in the binding.
        /// </summary>
        public static unsafe string MovePieces { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_MovePieces, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_MovePieces, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_BattleStarted;
        /// <summary>
        /// Static, so no instance is needed. A first access here still works because the static
        /// constructor has already run and resolved the handle.
        /// </summary>
        public static unsafe string BattleStarted { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_BattleStarted, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_BattleStarted, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_BattleFight;
        /// <summary>
        /// Passing null to the setter stores a null native reference, and the getter then returns
        /// null instead of an empty string.
        /// </summary>
        public static unsafe string BattleFight { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_BattleFight, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_BattleFight, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_BattleExtraHits;
        /// <summary>
        /// Each get costs a native call plus a string conversion, so read it once into a local when
        /// the value is needed several times in one step.
        /// </summary>
        public static unsafe string BattleExtraHits { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_BattleExtraHits, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_BattleExtraHits, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Handle for the native field BattleAftermath. Like every handle here, it is a
        /// pointer-sized value that stays constant after static construction.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_BattleAftermath;
        /// <summary>
        /// Each set allocates a new native string and overwrites the reference held in the field.
        /// The managed argument itself is not kept.
        /// </summary>
        public static unsafe string BattleAftermath { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_BattleAftermath, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_BattleAftermath, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_BattleResolved;
        /// <summary>
        /// The unsafe modifier covers taking the local's address and the void-pointer casts. The
        /// local's address is used only within the accessor.
        /// </summary>
        public static unsafe string BattleResolved { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_BattleResolved, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_BattleResolved, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_BattleDamage;
        /// <summary>
        /// Reads and writes the same native field, so a value set here is exactly what a following
        /// get returns.
        /// </summary>
        public static unsafe string BattleDamage { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_BattleDamage, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_BattleDamage, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_PlayAmbush;
        /// <summary>
        /// Independent of the neighbouring PlayBattleInterrupt field: each has its own handle, and
        /// changing one never alters the other.
        /// </summary>
        public static unsafe string PlayAmbush { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_PlayAmbush, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_PlayAmbush, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_PlayBattleInterrupt;
        /// <summary>
        /// Reads go straight to the native static field and do not depend on which instance, if
        /// any, the caller holds.
        /// </summary>
        public static unsafe string PlayBattleInterrupt { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_PlayBattleInterrupt, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_PlayBattleInterrupt, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_PlayerTurn;
        /// <summary>
        /// The runtime copies only the string reference into the local. The characters are read
        /// afterwards, during the conversion to a managed string.
        /// </summary>
        public static unsafe string PlayerTurn { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_PlayerTurn, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_PlayerTurn, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Turmoil;
        /// <summary>
        /// Setting an empty string stores a native empty string, which is different from the null
        /// reference that a null argument stores.
        /// </summary>
        public static unsafe string Turmoil { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Turmoil, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Turmoil, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Explore;
        /// <summary>
        /// Bound through the handle for the native name Explore. If that native field name changes,
        /// only the lookup string in the static constructor needs updating.
        /// </summary>
        public static unsafe string Explore { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Explore, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Explore, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Aid;
        /// <summary>
        /// Like all these accessors, it does nothing but read or write the native field. It runs no
        /// checks on the text or its length.
        /// </summary>
        public static unsafe string Aid { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Aid, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Aid, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_CraftExhaust;
        /// <summary>
        /// A read made before the native side assigns this field returns whatever the native
        /// class's static initialization left there, which can be null.
        /// </summary>
        public static unsafe string CraftExhaust { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_CraftExhaust, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_CraftExhaust, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Handle for CraftCard, paired by name with UndoCraftCard's handle but resolved
        /// independently.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CraftCard;
        /// <summary>
        /// Setting this leaves UndoCraftCard unchanged. The two names are separate native fields
        /// with separate handles.
        /// </summary>
        public static unsafe string CraftCard { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_CraftCard, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_CraftCard, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_UndoCraftCard;
        /// <summary>
        /// Read live on each access, so it reflects any change made through native code or through
        /// this setter.
        /// </summary>
        public static unsafe string UndoCraftCard { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_UndoCraftCard, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_UndoCraftCard, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_CraftItem;
        /// <summary>
        /// Compare against other strings by value. Each get returns a newly converted managed
        /// string.
        /// </summary>
        public static unsafe string CraftItem { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_CraftItem, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_CraftItem, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_UndoCraftItem;
        /// <summary>
        /// Distinct from CraftItem: it has its own handle and its own native field, so assigning
        /// one does not touch the other.
        /// </summary>
        public static unsafe string UndoCraftItem { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_UndoCraftItem, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_UndoCraftItem, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Recruit;
        /// <summary>
        /// Static property over a static native field, so the value is shared by every caller in
        /// the process, not held per wrapper object.
        /// </summary>
        public static unsafe string Recruit { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Recruit, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Recruit, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_ProduceLumber;
        /// <summary>
        /// Each access converts between managed and native representations, so prefer one read per
        /// operation over repeated reads in tight loops.
        /// </summary>
        public static unsafe string ProduceLumber { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_ProduceLumber, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_ProduceLumber, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_FieldHospital;
        /// <summary>
        /// Assigning null clears the native reference, and subsequent reads return null until
        /// something stores a new string.
        /// </summary>
        public static unsafe string FieldHospital { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_FieldHospital, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_FieldHospital, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_UndoFieldHospital;
        /// <summary>
        /// Separate field from FieldHospital. Undo and forward names are never derived from each
        /// other, only looked up by their own strings.
        /// </summary>
        public static unsafe string UndoFieldHospital { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_UndoFieldHospital, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_UndoFieldHospital, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_PassToPlayer;
        /// <summary>
        /// The getter's local starts at zero, and the runtime then fills it with the field's
        /// current reference.
        /// </summary>
        public static unsafe string PassToPlayer { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_PassToPlayer, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_PassToPlayer, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Codebreakers;
        /// <summary>
        /// Depends on the static constructor having run the native class's initialization, which
        /// the runtime guarantees before this body executes.
        /// </summary>
        public static unsafe string Codebreakers { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Codebreakers, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Codebreakers, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_TaxCollector;
        /// <summary>
        /// A write here is visible to native code that reads the same static field, because the
        /// value lives only in native memory.
        /// </summary>
        public static unsafe string TaxCollector { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_TaxCollector, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_TaxCollector, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_RoyalClaim;
        /// <summary>
        /// The value is never cached, so there is no stale copy to invalidate after a set.
        /// </summary>
        public static unsafe string RoyalClaim { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_RoyalClaim, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_RoyalClaim, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_UndoRoyalClaim;
        /// <summary>
        /// Independent of RoyalClaim despite the paired name. Each property reaches only the field
        /// whose handle it was given.
        /// </summary>
        public static unsafe string UndoRoyalClaim { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_UndoRoyalClaim, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_UndoRoyalClaim, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Favor;
        /// <summary>
        /// The conversion produces a new managed string on each get, so holding the result does not
        /// track later changes to the field.
        /// </summary>
        public static unsafe string Favor { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Favor, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Favor, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_StandAndDeliver;
        /// <summary>
        /// Written through the runtime's static-field setter, which stores the pointer produced by
        /// converting the managed argument.
        /// </summary>
        public static unsafe string StandAndDeliver { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_StandAndDeliver, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_StandAndDeliver, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Refresh;
        /// <summary>
        /// Resolved under the exact native name Refresh. The match is by string, so case and
        /// spelling must agree with the native field.
        /// </summary>
        public static unsafe string Refresh { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Refresh, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Refresh, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Repair;
        /// <summary>
        /// Like every property here, reading it has no side effect on the native field.
        /// </summary>
        public static unsafe string Repair { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Repair, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Repair, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Handle for Discard, unrelated to DiscardOrderCard and SaboteursDiscard, which are
        /// resolved under their own names.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Discard;
        /// <summary>
        /// Reading returns the current native text. Assigning replaces it for all code that reads
        /// this field afterwards.
        /// </summary>
        public static unsafe string Discard { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Discard, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Discard, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_RefillDeckFromDiscard;
        /// <summary>
        /// Equality between two reads holds by value only, since each read is converted separately.
        /// </summary>
        public static unsafe string RefillDeckFromDiscard { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_RefillDeckFromDiscard, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_RefillDeckFromDiscard, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_ExhaustItem;
        /// <summary>
        /// A separate native field from ExileExhaustItem and CraftExhaust. Similar names share
        /// nothing beyond the accessor pattern.
        /// </summary>
        public static unsafe string ExhaustItem { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_ExhaustItem, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_ExhaustItem, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_SpreadSympathy;
        /// <summary>
        /// Assigning a string here changes process-wide static state, so the change is not scoped
        /// to any single game object or caller.
        /// </summary>
        public static unsafe string SpreadSympathy { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_SpreadSympathy, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_SpreadSympathy, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_SpendSupporters;
        /// <summary>
        /// The getter never throws on a null field and returns null instead, so callers comparing
        /// against it should allow for null.
        /// </summary>
        public static unsafe string SpendSupporters { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_SpendSupporters, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_SpendSupporters, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Revolt;
        /// <summary>
        /// Bound by name at static construction. After that, each access costs one runtime call and
        /// one conversion, with no name lookup.
        /// </summary>
        public static unsafe string Revolt { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Revolt, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Revolt, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_UpdatedObjectives;
        /// <summary>
        /// Each set creates a fresh native string from the managed value, so later changes to the
        /// caller's variables do not affect the field.
        /// </summary>
        public static unsafe string UpdatedObjectives { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_UpdatedObjectives, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_UpdatedObjectives, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Outrage;
        /// <summary>
        /// Reads the native value, not a managed copy, so the result always matches what native
        /// code currently sees.
        /// </summary>
        public static unsafe string Outrage { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Outrage, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Outrage, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Handle for Mobilize, resolved independently of UndoMobilize's handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Mobilize;
        /// <summary>
        /// Assigning here leaves UndoMobilize unchanged, because the two are backed by different
        /// native fields.
        /// </summary>
        public static unsafe string Mobilize { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Mobilize, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Mobilize, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_UndoMobilize;
        /// <summary>
        /// Read live through its own handle, and never through Mobilize's, even though the names
        /// pair up.
        /// </summary>
        public static unsafe string UndoMobilize { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_UndoMobilize, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_UndoMobilize, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_DayLabor;
        /// <summary>
        /// Distinct from UndoDayLabor. Each property reads and writes only the native field whose
        /// name it was bound to.
        /// </summary>
        public static unsafe string DayLabor { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_DayLabor, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_DayLabor, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Steal;
        /// <summary>
        /// The value moves through a pointer-sized local, and the conversion then yields a managed
        /// string or null.
        /// </summary>
        public static unsafe string Steal { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Steal, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Steal, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Hideout;
        /// <summary>
        /// Like the others, this setter stores whatever text it receives. An empty or duplicate
        /// value is stored as given.
        /// </summary>
        public static unsafe string Hideout { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Hideout, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Hideout, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Train;
        /// <summary>
        /// Setting this leaves UndoTrain unchanged, since each has its own native field.
        /// </summary>
        public static unsafe string Train { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Train, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Train, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_UndoTrain;
        /// <summary>
        /// Independent handle and field. A get here never consults the Train field.
        /// </summary>
        public static unsafe string UndoTrain { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_UndoTrain, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_UndoTrain, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Cobbler;
        /// <summary>
        /// Static access only; creating a wrapper instance does not change what this property
        /// reads.
        /// </summary>
        public static unsafe string Cobbler { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Cobbler, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Cobbler, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_CommandWarren;
        /// <summary>
        /// Each get re-reads native memory, so consecutive calls may differ if anything assigns the
        /// field in between.
        /// </summary>
        public static unsafe string CommandWarren { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_CommandWarren, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_CommandWarren, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_BetterBurrowBank;
        /// <summary>
        /// Bound under the native name BetterBurrowBank. The lookup string must stay identical to
        /// the native field name for the binding to hold.
        /// </summary>
        public static unsafe string BetterBurrowBank { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_BetterBurrowBank, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_BetterBurrowBank, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_CompleteQuest;
        /// <summary>
        /// Separate from ImprovisedCompleteQuest. The two names resolve to two handles and two
        /// native fields.
        /// </summary>
        public static unsafe string CompleteQuest { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_CompleteQuest, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_CompleteQuest, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_EyrieEveningScore;
        /// <summary>
        /// Compare by value when matching against other names, since every read returns a newly
        /// built managed string.
        /// </summary>
        public static unsafe string EyrieEveningScore { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_EyrieEveningScore, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_EyrieEveningScore, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_BirdsongLumber;
        /// <summary>
        /// Assigning null stores a null native reference, and reading afterwards returns null.
        /// </summary>
        public static unsafe string BirdsongLumber { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_BirdsongLumber, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_BirdsongLumber, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Organize;
        /// <summary>
        /// Reads cost a runtime call and a conversion each time, so fetch it once per use site when
        /// possible.
        /// </summary>
        public static unsafe string Organize { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Organize, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Organize, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_EyrieRestore;
        /// <summary>
        /// Writes go directly to native static storage and are visible immediately to every reader.
        /// </summary>
        public static unsafe string EyrieRestore { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_EyrieRestore, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_EyrieRestore, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_OneTimeTutorialAction;
        /// <summary>
        /// Reads whatever the native class's initialization or a later assignment left in the
        /// field. This accessor adds no default of its own.
        /// </summary>
        public static unsafe string OneTimeTutorialAction { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_OneTimeTutorialAction, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_OneTimeTutorialAction, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Handle for PlayDominance. UndoPlayDominance and ClaimDominance are looked up separately
        /// under their own names.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_PlayDominance;
        /// <summary>
        /// Changing this leaves UndoPlayDominance and ClaimDominance as they are, because each is
        /// its own native field.
        /// </summary>
        public static unsafe string PlayDominance { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_PlayDominance, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_PlayDominance, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_FormCoalition;
        /// <summary>
        /// Separate from UndoFormCoalition. Setting one never writes the other.
        /// </summary>
        public static unsafe string FormCoalition { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_FormCoalition, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_FormCoalition, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_UndoPlayDominance;
        /// <summary>
        /// Bound only to its own native field. It reads nothing from PlayDominance.
        /// </summary>
        public static unsafe string UndoPlayDominance { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_UndoPlayDominance, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_UndoPlayDominance, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_UndoFormCoalition;
        /// <summary>
        /// Read live on every access, so it reflects native assignments made after static
        /// construction.
        /// </summary>
        public static unsafe string UndoFormCoalition { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_UndoFormCoalition, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_UndoFormCoalition, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_ClaimDominance;
        /// <summary>
        /// A distinct field from PlayDominance, despite the shared word in the names.
        /// </summary>
        public static unsafe string ClaimDominance { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_ClaimDominance, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_ClaimDominance, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_VagabondDamage;
        /// <summary>
        /// Every get converts the native text into a new managed string, and every set converts in
        /// the opposite direction.
        /// </summary>
        public static unsafe string VagabondDamage { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_VagabondDamage, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_VagabondDamage, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_EyrieLeaderSelected;
        /// <summary>
        /// Static state shared by the whole process. An assignment here affects every caller that
        /// reads this field later.
        /// </summary>
        public static unsafe string EyrieLeaderSelected { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_EyrieLeaderSelected, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_EyrieLeaderSelected, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_SpendBirdForAction;
        /// <summary>
        /// Independent of UndoSpendBirdForAction. Each name has its own lookup and handle.
        /// </summary>
        public static unsafe string SpendBirdForAction { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_SpendBirdForAction, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_SpendBirdForAction, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_UndoSpendBirdForAction;
        /// <summary>
        /// Backed by its own native field. Assigning SpendBirdForAction has no effect on it.
        /// </summary>
        public static unsafe string UndoSpendBirdForAction { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_UndoSpendBirdForAction, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_UndoSpendBirdForAction, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_DrawOrderCard;
        /// <summary>
        /// Separate from CraftOrderCard and DiscardOrderCard, each bound through its own handle.
        /// </summary>
        public static unsafe string DrawOrderCard { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_DrawOrderCard, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_DrawOrderCard, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_CraftOrderCard;
        /// <summary>
        /// Reads return the current native text, and a null field yields null.
        /// </summary>
        public static unsafe string CraftOrderCard { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_CraftOrderCard, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_CraftOrderCard, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_DiscardOrderCard;
        /// <summary>
        /// Each set allocates a new native string, and the field then refers to that new string.
        /// </summary>
        public static unsafe string DiscardOrderCard { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_DiscardOrderCard, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_DiscardOrderCard, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_VagabotMarksmanHit;
        /// <summary>
        /// Compare by value: two reads produce equal but separately converted strings.
        /// </summary>
        public static unsafe string VagabotMarksmanHit { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_VagabotMarksmanHit, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_VagabotMarksmanHit, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Relentless;
        /// <summary>
        /// Bound by exact native name at static construction. There is no fallback if the name does
        /// not match.
        /// </summary>
        public static unsafe string Relentless { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Relentless, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Relentless, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_MechanicalMarquiseEveningScore;
        /// <summary>
        /// A distinct field from MechanicalMarquiseBuild. Each has its own handle and storage.
        /// </summary>
        public static unsafe string MechanicalMarquiseEveningScore { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_MechanicalMarquiseEveningScore, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_MechanicalMarquiseEveningScore, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_EscalatedDaylight;
        /// <summary>
        /// Reads straight from native memory, with nothing cached between calls.
        /// </summary>
        public static unsafe string EscalatedDaylight { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_EscalatedDaylight, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_EscalatedDaylight, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_MechanicalMarquiseBuild;
        /// <summary>
        /// Independent of MechanicalMarquiseEveningScore. Assigning one never alters the other.
        /// </summary>
        public static unsafe string MechanicalMarquiseBuild { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_MechanicalMarquiseBuild, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_MechanicalMarquiseBuild, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_WarTax;
        /// <summary>
        /// Static property, so reading it needs no instance and involves no per-object state.
        /// </summary>
        public static unsafe string WarTax { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_WarTax, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_WarTax, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_ScorchedEarth;
        /// <summary>
        /// Separate native field from ScorchedEarthRemove. Writing one leaves the other unchanged.
        /// </summary>
        public static unsafe string ScorchedEarth { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_ScorchedEarth, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_ScorchedEarth, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_ScorchedEarthRemove;
        /// <summary>
        /// Bound through its own handle, so it never reads or writes the ScorchedEarth field.
        /// </summary>
        public static unsafe string ScorchedEarthRemove { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_ScorchedEarthRemove, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_ScorchedEarthRemove, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_FearTheFaithful;
        /// <summary>
        /// Each get goes through a runtime call and a conversion, so cache the result in a local
        /// when it is read several times in a row.
        /// </summary>
        public static unsafe string FearTheFaithful { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_FearTheFaithful, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_FearTheFaithful, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_PostResolveAbility;
        /// <summary>
        /// Assigning null stores a null reference, after which the getter returns null.
        /// </summary>
        public static unsafe string PostResolveAbility { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_PostResolveAbility, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_PostResolveAbility, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Handle for SetOutcast, resolved independently of UndoSetOutcast.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_SetOutcast;
        /// <summary>
        /// Setting this leaves UndoSetOutcast as it was, because they are separate native fields.
        /// </summary>
        public static unsafe string SetOutcast { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_SetOutcast, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_SetOutcast, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_UndoSetOutcast;
        /// <summary>
        /// Read through its own handle, so its value is independent of SetOutcast.
        /// </summary>
        public static unsafe string UndoSetOutcast { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_UndoSetOutcast, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_UndoSetOutcast, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Sacrifice;
        /// <summary>
        /// Independent of UndoSacrifice. Each name binds to its own native field.
        /// </summary>
        public static unsafe string Sacrifice { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Sacrifice, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Sacrifice, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_UndoSacrifice;
        /// <summary>
        /// Backed by its own field, so assigning Sacrifice does not change it.
        /// </summary>
        public static unsafe string UndoSacrifice { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_UndoSacrifice, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_UndoSacrifice, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Handle for UndoSanctify, looked up by its exact native name like every other handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_UndoSanctify;
        /// <summary>
        /// Reads and writes only the native field named UndoSanctify through the handle above.
        /// </summary>
        public static unsafe string UndoSanctify { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_UndoSanctify, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_UndoSanctify, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_EstablishTradePost;
        /// <summary>
        /// Separate from UndoEstablishTradePost. Each property reaches only its own field.
        /// </summary>
        public static unsafe string EstablishTradePost { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_EstablishTradePost, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_EstablishTradePost, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_UndoEstablishTradePost;
        /// <summary>
        /// Bound independently, so its value does not follow changes to EstablishTradePost.
        /// </summary>
        public static unsafe string UndoEstablishTradePost { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_UndoEstablishTradePost, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_UndoEstablishTradePost, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_RiverfolkScoreDividends;
        /// <summary>
        /// Every read reflects the field's current native reference, with nothing held on the
        /// managed side.
        /// </summary>
        public static unsafe string RiverfolkScoreDividends { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_RiverfolkScoreDividends, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_RiverfolkScoreDividends, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_UndoDayLabor;
        /// <summary>
        /// Distinct from DayLabor. An assignment to one leaves the other unchanged.
        /// </summary>
        public static unsafe string UndoDayLabor { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_UndoDayLabor, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_UndoDayLabor, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_EnlistArbiter;
        /// <summary>
        /// Each set converts the managed value into a new native string before storing its
        /// reference.
        /// </summary>
        public static unsafe string EnlistArbiter { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_EnlistArbiter, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_EnlistArbiter, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_UndoExport;
        /// <summary>
        /// Bound by its exact native name, so the property works only while a native field with
        /// that name exists.
        /// </summary>
        public static unsafe string UndoExport { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_UndoExport, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_UndoExport, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_UndoReturnRevealed;
        /// <summary>
        /// Reads convert afresh each time, so compare results by value, not by reference.
        /// </summary>
        public static unsafe string UndoReturnRevealed { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_UndoReturnRevealed, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_UndoReturnRevealed, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_LeagueOfAdventurousMice;
        /// <summary>
        /// Static shared state: an assignment here is seen by every reader in the process.
        /// </summary>
        public static unsafe string LeagueOfAdventurousMice { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_LeagueOfAdventurousMice, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_LeagueOfAdventurousMice, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_SwapMeet;
        /// <summary>
        /// A get performs one runtime read and one conversion, with no locking or caching around
        /// them.
        /// </summary>
        public static unsafe string SwapMeet { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_SwapMeet, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_SwapMeet, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_MurineBroker;
        /// <summary>
        /// Assigning null clears the reference, and later reads return null.
        /// </summary>
        public static unsafe string MurineBroker { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_MurineBroker, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_MurineBroker, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_MasterEngravers;
        /// <summary>
        /// Bound only to its own native field, and unaffected by any other property in this class.
        /// </summary>
        public static unsafe string MasterEngravers { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_MasterEngravers, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_MasterEngravers, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_CharmOffensive;
        /// <summary>
        /// Reads the live native value, so native-side changes show up without any refresh step.
        /// </summary>
        public static unsafe string CharmOffensive { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_CharmOffensive, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_CharmOffensive, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_SaboteursDiscard;
        /// <summary>
        /// Separate from Discard and DiscardOrderCard, each with its own handle.
        /// </summary>
        public static unsafe string SaboteursDiscard { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_SaboteursDiscard, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_SaboteursDiscard, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_EyrieEmigre;
        /// <summary>
        /// Each set creates a fresh native string, replacing the reference the field held before.
        /// </summary>
        public static unsafe string EyrieEmigre { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_EyrieEmigre, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_EyrieEmigre, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Tunnels;
        /// <summary>
        /// Static and instance-free. The static constructor has resolved the handle before this
        /// runs.
        /// </summary>
        public static unsafe string Tunnels { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Tunnels, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Tunnels, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_CoffinMakers;
        /// <summary>
        /// Compare by value: each read yields a newly converted managed string.
        /// </summary>
        public static unsafe string CoffinMakers { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_CoffinMakers, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_CoffinMakers, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_SoupKitchens;
        /// <summary>
        /// Reading has no side effects on the native field or on any other property here.
        /// </summary>
        public static unsafe string SoupKitchens { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_SoupKitchens, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_SoupKitchens, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_FalseOrders;
        /// <summary>
        /// Bound through the exact native name FalseOrders, matched as written in the lookup.
        /// </summary>
        public static unsafe string FalseOrders { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_FalseOrders, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_FalseOrders, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Informants;
        /// <summary>
        /// A write here is visible at once to native code reading the same static field.
        /// </summary>
        public static unsafe string Informants { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Informants, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Informants, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_PropagandaBureau;
        /// <summary>
        /// Each get costs a runtime call and a conversion, so reuse one read within a single
        /// operation.
        /// </summary>
        public static unsafe string PropagandaBureau { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_PropagandaBureau, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_PropagandaBureau, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_ImprovisedCompleteQuest;
        /// <summary>
        /// Separate field from CompleteQuest. Setting one leaves the other unchanged.
        /// </summary>
        public static unsafe string ImprovisedCompleteQuest { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_ImprovisedCompleteQuest, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_ImprovisedCompleteQuest, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_CorvidTrickSwap;
        /// <summary>
        /// Passing null stores a null native reference, and the getter then returns null.
        /// </summary>
        public static unsafe string CorvidTrickSwap { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_CorvidTrickSwap, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_CorvidTrickSwap, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_ExposureSucceeded;
        /// <summary>
        /// Independent of ExposureFailed. The two names are two fields with two handles.
        /// </summary>
        public static unsafe string ExposureSucceeded { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_ExposureSucceeded, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_ExposureSucceeded, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_ExposureFailed;
        /// <summary>
        /// Backed by its own native field, separate from ExposureSucceeded.
        /// </summary>
        public static unsafe string ExposureFailed { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_ExposureFailed, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_ExposureFailed, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_RemoveBomb;
        /// <summary>
        /// Separate from RemoveClosedPath. Each is bound under its own name.
        /// </summary>
        public static unsafe string RemoveBomb { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_RemoveBomb, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_RemoveBomb, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_RemoveClosedPath;
        /// <summary>
        /// Reads go to native memory on every call, so the value is never stale.
        /// </summary>
        public static unsafe string RemoveClosedPath { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_RemoveClosedPath, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_RemoveClosedPath, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Foremole;
        /// <summary>
        /// Assigning replaces the field's reference for every reader in the process.
        /// </summary>
        public static unsafe string Foremole { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Foremole, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Foremole, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Captain;
        /// <summary>
        /// Each get builds a new managed string, so compare it to other strings by value.
        /// </summary>
        public static unsafe string Captain { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Captain, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Captain, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Handle for the native field named Marshal, looked up by name like the rest.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Marshal;
        /// <summary>
        /// Inside this class the simple name Marshal refers to this property, so any code here that
        /// needs the interop Marshal type must use its fully qualified name.
        /// </summary>
        public static unsafe string Marshal { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Marshal, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Marshal, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Brigadier;
        /// <summary>
        /// Read live through its handle. A null field comes back as null.
        /// </summary>
        public static unsafe string Brigadier { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Brigadier, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Brigadier, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Banker;
        /// <summary>
        /// Each set allocates a new native string and stores its reference in the field.
        /// </summary>
        public static unsafe string Banker { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Banker, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Banker, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Mayor;
        /// <summary>
        /// Static shared state, independent of any wrapper instance.
        /// </summary>
        public static unsafe string Mayor { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_Mayor, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_Mayor, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_DuchessOfMud;
        /// <summary>
        /// Bound by exact native name. Spelling and case in the lookup string must match.
        /// </summary>
        public static unsafe string DuchessOfMud { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_DuchessOfMud, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_DuchessOfMud, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_BaronOfDirt;
        /// <summary>
        /// Separate from DuchessOfMud and EarlOfStone. Each has its own handle.
        /// </summary>
        public static unsafe string BaronOfDirt { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_BaronOfDirt, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_BaronOfDirt, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_EarlOfStone;
        /// <summary>
        /// Reading has no side effect, and each call converts the current native value again.
        /// </summary>
        public static unsafe string EarlOfStone { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_EarlOfStone, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_EarlOfStone, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_RespawnUI;
        /// <summary>
        /// Assigning null stores a null reference, and reads then return null.
        /// </summary>
        public static unsafe string RespawnUI { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_RespawnUI, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_RespawnUI, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_SwayMinisterScore;
        /// <summary>
        /// Compare results by value, since each read returns a separately converted string.
        /// </summary>
        public static unsafe string SwayMinisterScore { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_SwayMinisterScore, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_SwayMinisterScore, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_MoveImmediately;
        /// <summary>
        /// Reads reflect the native field at the moment of the call, with nothing cached.
        /// </summary>
        public static unsafe string MoveImmediately { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_MoveImmediately, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_MoveImmediately, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_RefreshRelationshipIndicators;
        /// <summary>
        /// Each get is a runtime call plus a conversion, so cache the result in a local for
        /// repeated use.
        /// </summary>
        public static unsafe string RefreshRelationshipIndicators { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_RefreshRelationshipIndicators, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_RefreshRelationshipIndicators, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_LiveOffTheLand;
        /// <summary>
        /// A write here is visible to all readers, managed and native, from then on.
        /// </summary>
        public static unsafe string LiveOffTheLand { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_LiveOffTheLand, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_LiveOffTheLand, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_KeepersDelve;
        /// <summary>
        /// Separate from KeepersRecover. Each name binds to its own native field.
        /// </summary>
        public static unsafe string KeepersDelve { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_KeepersDelve, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_KeepersDelve, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_KeepersRecover;
        /// <summary>
        /// Independent of KeepersDelve. Assigning one leaves the other unchanged.
        /// </summary>
        public static unsafe string KeepersRecover { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_KeepersRecover, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_KeepersRecover, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// First of several handles whose names share the Hundreds prefix. Each is resolved
        /// separately, and the shared prefix links nothing.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_HundredsCraftForPoints;
        /// <summary>
        /// Separate from HundredsCraftToHoard, with its own handle and native field.
        /// </summary>
        public static unsafe string HundredsCraftForPoints { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_HundredsCraftForPoints, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_HundredsCraftForPoints, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_HundredsCraftToHoard;
        /// <summary>
        /// Reads only its own field and never the one behind HundredsCraftForPoints.
        /// </summary>
        public static unsafe string HundredsCraftToHoard { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_HundredsCraftToHoard, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_HundredsCraftToHoard, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_HundredsOppress;
        /// <summary>
        /// Each set converts the managed value into a fresh native string.
        /// </summary>
        public static unsafe string HundredsOppress { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_HundredsOppress, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_HundredsOppress, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_HundredsAnointWarlord;
        /// <summary>
        /// Read live on each access. A null native value yields null.
        /// </summary>
        public static unsafe string HundredsAnointWarlord { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_HundredsAnointWarlord, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_HundredsAnointWarlord, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_HundredsChangeMood;
        /// <summary>
        /// Static state shared across the process, not per instance.
        /// </summary>
        public static unsafe string HundredsChangeMood { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_HundredsChangeMood, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_HundredsChangeMood, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_HundredsIncite;
        /// <summary>
        /// Compare by value: each read produces a newly converted managed string.
        /// </summary>
        public static unsafe string HundredsIncite { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_HundredsIncite, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_HundredsIncite, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_HundredsMobDie;
        /// <summary>
        /// Bound by exact native name through the handle resolved at static construction.
        /// </summary>
        public static unsafe string HundredsMobDie { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_HundredsMobDie, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_HundredsMobDie, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_MoveRelics;
        /// <summary>
        /// Reads have no side effects and always return the current native text.
        /// </summary>
        public static unsafe string MoveRelics { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_MoveRelics, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_MoveRelics, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_HirelingControlDie;
        /// <summary>
        /// Separate from SpringUprisingDie and HundredsMobDie, each bound under its own name.
        /// </summary>
        public static unsafe string HirelingControlDie { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_HirelingControlDie, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_HirelingControlDie, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_SpringUprisingDie;
        /// <summary>
        /// Assigning replaces the reference for every later reader, managed or native.
        /// </summary>
        public static unsafe string SpringUprisingDie { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_SpringUprisingDie, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_SpringUprisingDie, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_FelinePhysiciansRecover;
        /// <summary>
        /// Each get costs a runtime call and a conversion, so read once per operation where
        /// possible.
        /// </summary>
        public static unsafe string FelinePhysiciansRecover { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_FelinePhysiciansRecover, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_FelinePhysiciansRecover, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_BluebirdNoblesBirdsong;
        /// <summary>
        /// Passing null stores a null native reference, and reads then return null.
        /// </summary>
        public static unsafe string BluebirdNoblesBirdsong { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_BluebirdNoblesBirdsong, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_BluebirdNoblesBirdsong, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_RecruitInPlace;
        /// <summary>
        /// Separate from Recruit. The two names resolve to different native fields.
        /// </summary>
        public static unsafe string RecruitInPlace { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_RecruitInPlace, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_RecruitInPlace, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_LandmarkTowerScore;
        /// <summary>
        /// Reads the live native value, with no managed-side cache to fall out of date.
        /// </summary>
        public static unsafe string LandmarkTowerScore { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_LandmarkTowerScore, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_LandmarkTowerScore, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_ShowHand;
        /// <summary>
        /// Each set allocates a new native string and stores its reference.
        /// </summary>
        public static unsafe string ShowHand { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_ShowHand, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_ShowHand, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_ExileGiveItem;
        /// <summary>
        /// Separate from ExileExhaustItem, each with its own handle and field.
        /// </summary>
        public static unsafe string ExileGiveItem { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_ExileGiveItem, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_ExileGiveItem, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_ExileExhaustItem;
        /// <summary>
        /// Independent of ExhaustItem and ExileGiveItem. Writing one never touches the others.
        /// </summary>
        public static unsafe string ExileExhaustItem { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_ExileExhaustItem, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_ExileExhaustItem, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Handle for the last field resolved by the static constructor, fixed like every other
        /// handle after construction.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LizardEnvoysRecoverCard;
        /// <summary>
        /// Like every property above, it reads and writes only its own native static field through
        /// its handle. It converts on each access and keeps no state of its own.
        /// </summary>
        public static unsafe string LizardEnvoysRecoverCard { get { System.IntPtr intPtr = default; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SequenceNames.NativeFieldInfoPtr_LizardEnvoysRecoverCard, (void*)(&intPtr)); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SequenceNames.NativeFieldInfoPtr_LizardEnvoysRecoverCard, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
    }
}
