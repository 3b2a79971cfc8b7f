/*
 * Holds a set of named string slots, one static auto-property per name, that any code can read or
 * assign through the type name. No member of the class writes a value, so every slot stays null
 * until some caller sets it, and a later reader sees whatever was assigned last. The class has
 * only static members and cannot be instantiated, so there is no object to create or pass around;
 * each slot exists once and is shared by all code that names it. Callers that read a slot before
 * anything has set it must handle null.
 */
namespace tuber.canis.data.tutorialScripts
{
    /// <summary>
    /// Declared abstract with no abstract members and only the implicit protected constructor, so
    /// it cannot be created with new. A subclass could be declared but would gain no state of its
    /// own. TutorialConstants.Dialog and SomeSubclass.Dialog would name the same static storage.
    /// </summary>
    public abstract class TutorialConstants
    {
        /// <summary>
        /// Like every slot below, this is an auto-property with a hidden static backing field and
        /// no initializer. Worked case: with nothing assigned, Dialog == UpdateDialog is true
        /// because both are null, Dialog == "x" is false, and Dialog.Length throws
        /// NullReferenceException. These are properties, not const fields, so they cannot be used
        /// as switch case labels; comparing against them needs if/== chains or a lookup built at
        /// run time.
        /// </summary>
        public static string Dialog
        {
            get;
            set;
        }

        /// <summary>
        /// The storage is shared by all threads and the setters take no lock. If two threads assign
        /// the same slot, the write that happens last is the value that later reads return.
        /// </summary>
        public static string UpdateDialog
        {
            get;
            set;
        }

        public static string WaitForContinue
        {
            get;
            set;
        }

        public static string VisualHighlight
        {
            get;
            set;
        }

        public static string TutorialFocus
        {
            get;
            set;
        }

        public static string HideTutorialAction
        {
            get;
            set;
        }

        public static string CallToAction
        {
            get;
            set;
        }

        public static string ShowHint
        {
            get;
            set;
        }

        public static string DisableClientAction
        {
            get;
            set;
        }

        /// <summary>
        /// The slots are independent, and nothing stops two of them from holding the same string.
        /// If ClickToContinue and Continuable were both set to one value, code that compares an
        /// incoming string against each in turn would match whichever it checks first. Callers that
        /// need to tell slots apart must therefore assign distinct values.
        /// </summary>
        public static string ClickToContinue
        {
            get;
            set;
        }

        public static string Persistent
        {
            get;
            set;
        }

        public static string Continuable
        {
            get;
            set;
        }

        public static string Goals
        {
            get;
            set;
        }

        public static string BelowReveals
        {
            get;
            set;
        }

        public static string AboveReveals
        {
            get;
            set;
        }

        public static string WarriorsInHud
        {
            get;
            set;
        }

        public static string ActionsCounter
        {
            get;
            set;
        }

        public static string OpponentPortrait
        {
            get;
            set;
        }

        public static string CardDrawInHud
        {
            get;
            set;
        }

        public static string ShopInHud
        {
            get;
            set;
        }

        public static string Bases
        {
            get;
            set;
        }

        public static string Officers
        {
            get;
            set;
        }

        public static string Quests
        {
            get;
            set;
        }

        public static string OutcastInHud
        {
            get;
            set;
        }

        public static string TradePostsInHud
        {
            get;
            set;
        }

        public static string PaymentsFundsAndCommitments
        {
            get;
            set;
        }

        public static string LostSouls
        {
            get;
            set;
        }

        public static string Acolytes
        {
            get;
            set;
        }

        /// <summary>
        /// Reveals, BelowReveals, AboveReveals and the later LizardsReveals are four unrelated
        /// storage locations. Setting one leaves the others as they were, including null if they
        /// were never assigned.
        /// </summary>
        public static string Reveals
        {
            get;
            set;
        }

        public static string HatedOutcast
        {
            get;
            set;
        }

        public static string OpenInfoPanel
        {
            get;
            set;
        }

        public static string CloseInfoPanel
        {
            get;
            set;
        }

        public static string ResolveDialog
        {
            get;
            set;
        }

        public static string FindBuildDialog
        {
            get;
            set;
        }

        public static string OpenStore
        {
            get;
            set;
        }

        public static string OpenOutrageHand
        {
            get;
            set;
        }

        public static string DismissDecreeAssignment
        {
            get;
            set;
        }

        public static string ReshowDecreeAssignment
        {
            get;
            set;
        }

        public static string DayNightCycle
        {
            get;
            set;
        }

        public static string MozEntity
        {
            get;
            set;
        }

        public static string PromptMozEntity
        {
            get;
            set;
        }

        public static string OpenLostSouls
        {
            get;
            set;
        }

        public static string OpenQuestBookAuto
        {
            get;
            set;
        }

        public static string FindWaystationDialog
        {
            get;
            set;
        }

        public static string FindMoodDialog
        {
            get;
            set;
        }

        public static string UseHundredsBuild
        {
            get;
            set;
        }

        public static string BigXHighlight
        {
            get;
            set;
        }

        public static string RuleBanner
        {
            get;
            set;
        }

        public static string ClearingBanner
        {
            get;
            set;
        }

        public static string WoodInHud
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike its neighbours, this name starts with a lower-case letter, as does diceRange
        /// below. C# identifiers are case-sensitive, so callers must write rollAdvantage exactly; a
        /// RollAdvantage reference would not compile against this class.
        /// </summary>
        public static string rollAdvantage
        {
            get;
            set;
        }

        public static string diceRange
        {
            get;
            set;
        }

        public static string TotalHits
        {
            get;
            set;
        }

        public static string Building
        {
            get;
            set;
        }

        public static string WorkshopOnBoard
        {
            get;
            set;
        }

        public static string SawmillOnBoard
        {
            get;
            set;
        }

        public static string BuildingSlot
        {
            get;
            set;
        }

        public static string Score
        {
            get;
            set;
        }

        public static string ActionPanel
        {
            get;
            set;
        }

        public static string HighlightWorkshop
        {
            get;
            set;
        }

        public static string HighlightSawmill
        {
            get;
            set;
        }

        public static string HighlightRecruiter
        {
            get;
            set;
        }

        public static string RoostOnBoard
        {
            get;
            set;
        }

        public static string TradePostOnBoard
        {
            get;
            set;
        }

        public static string InfoPanelTrack
        {
            get;
            set;
        }

        public static string SupporterArea
        {
            get;
            set;
        }

        public static string SympathyCost
        {
            get;
            set;
        }

        public static string ItemsOnPlayer
        {
            get;
            set;
        }

        public static string BrokenHeart
        {
            get;
            set;
        }

        public static string QuestBook
        {
            get;
            set;
        }

        public static string VagabondActionPanel
        {
            get;
            set;
        }

        public static string ItemPanel
        {
            get;
            set;
        }

        public static string RuinOnBoard
        {
            get;
            set;
        }

        public static string NonSatchelItems
        {
            get;
            set;
        }

        public static string EveningActions
        {
            get;
            set;
        }

        public static string LowerRightSatchelSlot
        {
            get;
            set;
        }

        public static string DecreeHighlight
        {
            get;
            set;
        }

        public static string WoodlandWarriors
        {
            get;
            set;
        }

        public static string AbilityHighlight
        {
            get;
            set;
        }

        public static string Defenseless
        {
            get;
            set;
        }

        public static string RecruitDecree
        {
            get;
            set;
        }

        public static string PriorityNumber
        {
            get;
            set;
        }

        /// <summary>
        /// These three Riverfolk-prefixed slots sit beside the earlier combined
        /// PaymentsFundsAndCommitments slot. All four are separate fields, so assigning the
        /// combined one fills none of these three, and assigning these fills nothing in the
        /// combined one.
        /// </summary>
        public static string RiverfolkFunds
        {
            get;
            set;
        }

        public static string RiverfolkPayments
        {
            get;
            set;
        }

        public static string RiverfolkCommitments
        {
            get;
            set;
        }

        public static string GardenOnBoard
        {
            get;
            set;
        }

        public static string LizardsReveals
        {
            get;
            set;
        }

        public static string RiverfolkFundsPanel
        {
            get;
            set;
        }

        public static string GardenSetup
        {
            get;
            set;
        }

        public static string LostSoulsLabel
        {
            get;
            set;
        }

        public static string HighlightService
        {
            get;
            set;
        }

        public static string ServiceCostLabel
        {
            get;
            set;
        }

        public static string TunnelsSetup
        {
            get;
            set;
        }

        public static string TunnelOnBoard
        {
            get;
            set;
        }

        public static string BurrowClearing
        {
            get;
            set;
        }

        public static string CrownsFocus
        {
            get;
            set;
        }

        public static string BrigadierChooseBattle
        {
            get;
            set;
        }

        public static string ExposureAbility
        {
            get;
            set;
        }

        /// <summary>
        /// The highlight and banner slots here come in pairs (Ferry, Tower, MountainPass), but the
        /// pairing exists only in the names. Setting FerryHighlight does nothing to FerryBanner, so
        /// code that needs both must assign both.
        /// </summary>
        public static string FerryHighlight
        {
            get;
            set;
        }

        public static string FerryBanner
        {
            get;
            set;
        }

        public static string TowerHighlight
        {
            get;
            set;
        }

        public static string TowerBanner
        {
            get;
            set;
        }

        public static string MountainPassHighlight
        {
            get;
            set;
        }

        public static string MountainPassBanner
        {
            get;
            set;
        }

        public static string ClearingSuit
        {
            get;
            set;
        }

        /// <summary>
        /// The Keepers-prefixed slots and the Hundreds-prefixed ones after them are ordinary
        /// members of this single class, not nested types. The prefix is part of each property
        /// name, so nameof and reflection see the full name. For example,
        /// nameof(TutorialConstants.KeepersRetinueHighlight) yields "KeepersRetinueHighlight", and
        /// GetProperty with BindingFlags.Public | BindingFlags.Static must use that full string.
        /// </summary>
        public static string KeepersWaystationFlip
        {
            get;
            set;
        }

        public static string KeepersRetinueHighlight
        {
            get;
            set;
        }

        public static string KeepersRetinueColumnHighlight
        {
            get;
            set;
        }

        public static string KeepersDevoutKnightsHighlight
        {
            get;
            set;
        }

        public static string KeepersHUDRelicHighlight
        {
            get;
            set;
        }

        public static string HundredsCommandHighlight
        {
            get;
            set;
        }

        public static string HundredsProwessHighlight
        {
            get;
            set;
        }

        public static string HundredsAdvanceHighlight
        {
            get;
            set;
        }

        public static string HundredsProwessBanner
        {
            get;
            set;
        }

        public static string HundredsProwessValueHighlight
        {
            get;
            set;
        }

        public static string HundredsCraftPointsBanner
        {
            get;
            set;
        }

        public static string HundredsCraftHoardBanner
        {
            get;
            set;
        }

        public static string HundredsMoodItemHighlight
        {
            get;
            set;
        }

        public static string OutrageSymbol
        {
            get;
            set;
        }

        /// <summary>
        /// The dialog slots from IntroDialog through HundredsDialog are separate from the general
        /// Dialog and UpdateDialog slots near the top. Assigning Dialog fills none of them, and
        /// each reads null until it is set on its own.
        /// </summary>
        public static string IntroDialog
        {
            get;
            set;
        }

        public static string CatDialog
        {
            get;
            set;
        }

        public static string EyrieDialog
        {
            get;
            set;
        }

        public static string WoodlandDialog
        {
            get;
            set;
        }

        public static string VagabondDialog
        {
            get;
            set;
        }

        public static string LizardDialog
        {
            get;
            set;
        }

        public static string RiverfolkDialog
        {
            get;
            set;
        }

        public static string DuchyDialog
        {
            get;
            set;
        }

        public static string CorvidDialog
        {
            get;
            set;
        }

        public static string KeepersDialog
        {
            get;
            set;
        }

        public static string HundredsDialog
        {
            get;
            set;
        }

        public static string CloseBuyRiverfolkServices
        {
            get;
            set;
        }

        public static string NoRoosts
        {
            get;
            set;
        }

        public static string MartialLaw
        {
            get;
            set;
        }

        public static string WarriorSupply
        {
            get;
            set;
        }

        public static string BaseRemoved
        {
            get;
            set;
        }

        public static string FiveSupporters
        {
            get;
            set;
        }

        public static string VagabondSelect
        {
            get;
            set;
        }

        public static string VagabondDefenseless
        {
            get;
            set;
        }

        public static string CoinStack
        {
            get;
            set;
        }

        public static string TeaPot
        {
            get;
            set;
        }

        public static string VagabondAlly
        {
            get;
            set;
        }

        public static string VagabondAllyAttack
        {
            get;
            set;
        }

        public static string NoItemToCraft
        {
            get;
            set;
        }

        public static string VagabondFirstTimeDamage
        {
            get;
            set;
        }

        public static string VagabondFirstTimeRevoltDamage
        {
            get;
            set;
        }

        public static string VagabondFirstTimeExploreChoice
        {
            get;
            set;
        }

        public static string VagabondRepairBrokenItem
        {
            get;
            set;
        }

        public static string VagabondSlipWarning
        {
            get;
            set;
        }

        public static string TwoVagabondInformation
        {
            get;
            set;
        }

        /// <summary>
        /// Many names from here on begin with First, but the class keeps no flag, counter or other
        /// record of whether anything has happened. Each is only a string slot, so any once-only
        /// behaviour has to be tracked by whatever code reads these values.
        /// </summary>
        public static string FirstTimeDiscarding
        {
            get;
            set;
        }

        public static string FirstLostSympathy
        {
            get;
            set;
        }

        public static string FirstScoredBattleVP
        {
            get;
            set;
        }

        public static string FirstRollCappedByWarriors
        {
            get;
            set;
        }

        public static string FirstDieSwap
        {
            get;
            set;
        }

        public static string FirstDefenselessEnemy
        {
            get;
            set;
        }

        public static string MoveToKeep
        {
            get;
            set;
        }

        public static string BuyFirstRiverfolkService
        {
            get;
            set;
        }

        public static string FirstLostGarden
        {
            get;
            set;
        }

        public static string FirstMountainMap
        {
            get;
            set;
        }

        public static string FirstLakeMap
        {
            get;
            set;
        }

        public static string FirstExposureAbility
        {
            get;
            set;
        }

        public static string HundredsOnlyLavish
        {
            get;
            set;
        }

        public static string FirstHirelings
        {
            get;
            set;
        }

        /// <summary>
        /// The setters do no validation, so an empty or whitespace string is stored as given. A
        /// caller that tests only for null would treat a slot holding "" as set. Code that needs a
        /// usable value should check with string.IsNullOrEmpty or string.IsNullOrWhiteSpace
        /// instead.
        /// </summary>
        public static string HirelingsArea
        {
            get;
            set;
        }

        public static string HirelingsDie
        {
            get;
            set;
        }

        public static string HirelingsRule
        {
            get;
            set;
        }

        public static string HirelingsNewControl
        {
            get;
            set;
        }

        /// <summary>
        /// Each landmark is spread over three slots: Landmark&lt;Name&gt;, &lt;Name&gt;Hint and
        /// &lt;Name&gt;Label, for BlackMarket, LegendaryForge, LostCity and ElderTreetop. The
        /// twelve slots are stored independently, so a complete landmark entry needs all three of
        /// its slots assigned. A caller that reads LostCityLabel after setting only
        /// LandmarkLostCity gets null.
        /// </summary>
        public static string LandmarkBlackMarket
        {
            get;
            set;
        }

        public static string BlackMarketHint
        {
            get;
            set;
        }

        public static string BlackMarketLabel
        {
            get;
            set;
        }

        public static string LandmarkLegendaryForge
        {
            get;
            set;
        }

        public static string LegendaryForgeHint
        {
            get;
            set;
        }

        public static string LegendaryForgeLabel
        {
            get;
            set;
        }

        public static string LandmarkLostCity
        {
            get;
            set;
        }

        public static string LostCityHint
        {
            get;
            set;
        }

        public static string LostCityLabel
        {
            get;
            set;
        }

        public static string LandmarkElderTreetop
        {
            get;
            set;
        }

        public static string ElderTreetopHint
        {
            get;
            set;
        }

        public static string ElderTreetopLabel
        {
            get;
            set;
        }

        /// <summary>
        /// New slots follow the same pattern: one more public static string auto-property with get
        /// and set. Callers reach slots by name, so renaming or removing one, such as TunnelMove,
        /// breaks every compiled reference to it. Changing only the value stored in a slot breaks
        /// nothing at compile time.
        /// </summary>
        public static string TunnelMove
        {
            get;
            set;
        }
    }
}
