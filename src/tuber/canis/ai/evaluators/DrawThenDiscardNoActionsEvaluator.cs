/*
 * Keeps, through the custom selector, only entities with a positive power resource for the
 * choosing player and no matches against someActionCards.
 */
using System;
using System.Linq;
using tuber.canis.ai;
using Canis.entities;
using Canis.entities.ai;
using Canis;

namespace tuber.canis.ai.evaluators
{
    public class DrawThenDiscardNoActionsEvaluator : AISelectionEvaluator
    {
        public override AIChoice Evaluate(AIChoiceContext context)
        {
            // Both tests must hold, and && skips the action-card search when the power resource is
            // zero or below.
            return Box(tuber.canis.AI.AISelectChoicesTo_Custom(Unbox(context), choice => AICards.me.EntityPowerResource(choice, context.player.ExtendedPlayerData(), int.MinValue, false) > 0 && AICards.me.EntitySearchAmount(context.player.EntityTargeting(), choice, new Func<Entity, bool>(tuber.canis.AI.someActionCards.Contains)) <= 0, false));
        }
    }
}
