/*
 * Answers an AI choice by passing the unboxed context, the instantPlay reaction value and true to
 * the custom selector, then boxing the result.
 */
using Il2CppSystem.Collections.Generic;
using Canis.entities.ai;
using Canis;

namespace tuber.canis.ai.evaluators
{
    public class ChooseYesCustomChoiceEvaluator : AISelectionEvaluator
    {
        public override AIChoice Evaluate(AIChoiceContext context)
        {
            return Box(tuber.canis.AI.AISelectChoicesTo_Custom(Unbox(context), PlayCards.me.reactionsDef.instantPlay, true));
        }
    }
}
