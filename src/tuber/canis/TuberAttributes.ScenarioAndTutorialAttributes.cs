/*
 * Declares the scenario and tutorial part of TuberAttributes as public static auto-properties.
 * Each property is an AttributeDefinition whose type argument sets the kind of value it describes.
 * None has an initializer, so each stays null until assigned, and readers must run after that
 * assignment. Because of the using directives, Nullable and List resolve to Il2CppSystem types
 * rather than System ones.
 */
using ixvevan.data;

using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

using Il2CppEntityID = Canis.utils.ids.EntityID;
using Canis.attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Canis.utils.localization;
namespace tuber.canis
{
    public abstract partial class TuberAttributes : Il2CppSystem.Object
    {
        //Basic
        public static AttributeDefinition<Nullable<bool>> CompletedScenarioTasks { get; set; }
        /// <summary>
        /// This List&lt;string&gt; is Il2CppSystem.Collections.Generic.List, brought in by the
        /// using directives, not System.Collections.Generic.List.
        /// </summary>
        public static AttributeDefinition<List<string>> TutorialDisabledActions { get; set; }
        public static AttributeDefinition<Nullable<int>> OverrideRollAmount { get; set; }
        public static AttributeDefinition<List<string>> HiddenVisualElements { get; set; }
        public static AttributeDefinition<Nullable<bool>> SelectionStepOneOnly { get; set; }
        public static AttributeDefinition<Nullable<int>> StartingOrder { get; set; }
        public static AttributeDefinition<Nullable<bool>> SelectionStepTwoOnly { get; set; }
        public static AttributeDefinition<List<string>> VFXTags { get; set; }
        public static AttributeDefinition<Nullable<int>> DrawRate { get; set; }
        /// <summary>
        /// Typed as LocalizableTextVariables from Canis.utils.localization rather than a plain
        /// string, unlike StartingCameraAnchor below.
        /// </summary>
        public static AttributeDefinition<LocalizableTextVariables> NonSelectionPromptText { get; set; }
        public static AttributeDefinition<string> StartingCameraAnchor { get; set; }
        public static AttributeDefinition<Nullable<bool>> SkipCameraIntro { get; set; }
        public static AttributeDefinition<Nullable<bool>> ShowSkipButton { get; set; }
        public static AttributeDefinition<Nullable<int>> CardValue { get; set; }

        //Move
        public static AttributeDefinition<Nullable<bool>> HaveMarched { get; set; }
        public static AttributeDefinition<Nullable<bool>> MidMarch { get; set; }
        public static AttributeDefinition<Nullable<bool>> HasDrawnForReconnect { get; set; }
        /// <summary>
        /// Il2CppEntityID is the alias for Canis.utils.ids.EntityID declared among the using
        /// directives.
        /// </summary>
        public static AttributeDefinition<Il2CppEntityID> ChosenCardForExhausting { get; set; }
        public static AttributeDefinition<Nullable<bool>> DamageThreeItems { get; set; }

        //Overwork
        public static AttributeDefinition<List<Factions>> AidedThisGame { get; set; }
        public static AttributeDefinition<Nullable<bool>> HasTurmoiledThisGame { get; set; }
        public static AttributeDefinition<Nullable<int>> LastOverworkRound { get; set; }

        //Outrage
        public static AttributeDefinition<Il2CppEntityID> OutrageLocation { get; set; }
        /// <summary>
        /// A fixed-length Il2CppReferenceArray of entity IDs, whereas OutrageHand below holds the
        /// same element type in a growable List.
        /// </summary>
        public static AttributeDefinition<Il2CppReferenceArray<Il2CppEntityID>> RiverNeighbors { get; set; }
        public static AttributeDefinition<List<Il2CppEntityID>> OutrageHand { get; set; }


        //Decree
        public static AttributeDefinition<Nullable<bool>> ShowDecreeMinimize { get; set; }
        /// <summary>
        /// Being a Nullable bool, the value can be true, false, or have no value at all.
        /// </summary>
        public static AttributeDefinition<Nullable<bool>> ThisWillEndTurnIfPassed { get; set; }

        //DoOvertime
        public static AttributeDefinition<List<string>> DisabledMoveTags { get; set; }

        //Xenophobia
        public static AttributeDefinition<Dictionary<Factions, int>> PerFactionCardValue { get; set; }

    }
}
