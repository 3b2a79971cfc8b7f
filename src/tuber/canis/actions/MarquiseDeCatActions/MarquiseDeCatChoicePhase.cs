/*
 * Defines a choice-phase action for a Marquise de Cat player that keeps the player and match it
 * was built with and reads that player's ability definitions.
 */
using Canis.actions;
using Canis.entities;
using Canis.utils.ids;
using Canis;
using Il2CppSystem.Collections.Generic;
using ixvevan.data;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.data;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.MarquiseDeCatActions
{
    public class MarquiseDeCatChoicePhase : Action
    {
        public TuberMatch tm;
        public MarquiseDeCatPlayer player;
        /// <summary>
        /// Starts as true, and only this class can change it, because the setter is private.
        /// </summary>
        public bool Passed { get; private set; } = true;

        public MarquiseDeCatChoicePhase(MarquiseDeCatPlayer mp, Canis.Match m)
        {
            this.player = mp;
            this.m = m;
        }

        private IEnumerable<AbilityDefinition> GetAbilities() => this.player.marquise.abilities;
    }
}
