/*
 * Reads the acting entity's faction and builds a defender-scoring function for a vagabond AI,
 * though the evaluation returns no choice.
 */
using System;
using Canis;
using Canis.entities;
using Canis.entities.ai;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;

namespace tuber.canis.ai.evaluators.vagabond
{
    public class VagabondInstigateDefenderEvaluator : AISelectionEvaluator
    {
        public override AIChoice Evaluate(AIChoiceContext context)
        {
            //FACTION ALIGNMENT
            Factions attackerFaction = context.actor.GetFactionEnum();
            VagabondPlayer player = context.actor as VagabondPlayer;
            // Enemy defenders score 0; any other defender scores the vagabond's alignment between
            // the actor's faction and that defender.
            Func<Entity, int> score = defender => defender is not Enemy ? player.GetAlignment(attackerFaction, defender) : 0;

            return null;
        }
    }
}
