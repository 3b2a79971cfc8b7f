/*
 * Holds one yes-or-no looting choice for a player as a match action, writes just that flag into a
 * serialized action, and rebuilds an action from such a record.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using analytics;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    public class LootingChoiceAction : Canis.actions.Action
    {
        /// <summary>
        /// Private setter, so only code in this class can change the choice.
        /// </summary>
        public bool LootingChoice { get; private set; }

        private TuberPlayerEntity player;

        public LootingChoiceAction(Match m, TuberPlayerEntity player)
        {
            LootingChoice = false;
            this.player = player;
        }

        public override SerializedAction MakeSerializedAction(Match match)
        {
            return new SerializedLootingChoiceAction { lootingChoice = LootingChoice };
        }

        /// <summary>
        /// The rebuilt action keeps the stored choice but has no player set.
        /// </summary>
        public static LootingChoiceAction Deserialize(Match match, SerializedLootingChoiceAction serialized)
        {
            // The initializer runs after the constructor, so the stored value replaces the
            // constructor's false default.
            return new LootingChoiceAction(match, null) { LootingChoice = serialized.lootingChoice };
        }
    }
}
