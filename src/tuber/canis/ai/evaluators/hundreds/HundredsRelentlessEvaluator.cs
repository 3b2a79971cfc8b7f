/*
 * Chooses the AI action for a LordOfTheHundredsPlayer. When HasActiveAbility is false it returns a
 * Skill choice at the player's current node. Otherwise it moves to the best fire the player owns.
 * Failing that, it moves to the opponent fire with the most sources, or to the cheapest node if no
 * fire is active.
 */
using System;
using System.Linq;
using Canis.entities;
using Canis.entities.ai;
using tuber.canis.attributes;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.ai.evaluators.hundreds
{
    public class HundredsRelentlessEvaluator : AISelectionEvaluator
    {
        public override AIChoice Evaluate(AIChoiceContext context)
        {
            if ((context.player is LordOfTheHundredsPlayer player))
            {
                if(!player.HasActiveAbility) // ON CD
                {
                    return new AIChoice() { 
                        Move = player.ParentBoard.CurrentNode,
                        Type = AIChoiceType.Skill
                    };
                }

                // get node w/ most fires!
                var myFires = player.ParentBoard.nodes.Where(n => n.fire.isActiveAndEnabled && n.fire.Value.Owner == player);
                if (myFires.Count() > 0)
                {
                    // The node with more fire sources wins. On equal source counts, the longer
                    // lifeSpan wins, and an equal lifeSpan keeps the later node. Example: 3
                    // sources with lifeSpan 5 against 3 sources with lifeSpan 2 keeps the first.
                    var nodeBest = myFires.Aggregate((maxWeight, next) => (maxWeight.fire.Value.source.Count == next.fire.Value.source.Count).ToInt() == 1 ? (maxWeight.fire.Value.lifeSpan > next.fire.Value.lifeSpan ? maxWeight : next) : ((maxWeight.fire.Value.source.Count > next.fire.Value.source.Count ? maxWeight : next)));
                    return new AIChoice()
                    {
                        Move = nodeBest,
                        Type = AIChoiceType.Move
                    };
                }

                // no choice but to take the lowest fire cost!
                var fires = player.ParentBoard.nodes.Where(n => n.fire.isActiveAndEnabled && n.fire.Value.Owner != player);
                // The strict comparison means a tie on source count keeps the later node.
                var nodeWorst = fires.Count() <= 0 ? player.ParentBoard.nodes.OrderBy(n => n.Cost).First() : fires.Aggregate((maxWeight, next) => maxWeight.fire.Value.source.Count > next.fire.Value.source.Count ? maxWeight : next);

                return new AIChoice()
                {
                    Move = nodeWorst,
                    Type = AIChoiceType.Move
                };
            }

            // Any other player type gets no choice.
            return null;
        }
    }
}
