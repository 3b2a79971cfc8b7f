/*
 * Filters a choice's options by power: the pile entity with the fewest predicted Enabler tags sets
 * a threshold, and only entities stronger than it pass.
 */
using System.Linq;
using tuber.canis.ai;
using Canis.entities.ai;
using Canis;

namespace tuber.canis.ai.evaluators
{
    public class DrawThenDiscardEvaluator : AISelectionEvaluator
    {
        public override AIChoice Evaluate(AIChoiceContext context)
        {
            
            EntityPile entityPile = PlayCards.me.GetChoicePile(Unbox(context));
            tuber.canis.entities.ai.AIProfile aiProfile = GameStats.me.PlayerFor(PlayCards.me.state).aiProfile;
            Il2CppSystem.Collections.Generic.List<tuber.canis.entities.ai.AIPredictedNote.Tag> list = new Il2CppSystem.Collections.Generic.List<tuber.canis.entities.ai.AIPredictedNote.Tag>();
            list.Add(tuber.canis.entities.ai.AIPredictedNote.Tag.Enabler);
            // OrderBy is stable and First takes the lowest count, so ties go to the earliest
            // entity. For example, counts 2, 0, 0 pick the second entity. First throws on an empty
            // pile.
            int power1 = entityPile.ents.OrderBy(ent => tuber.canis.AI.GetPredictedNoteTags(ent, aiProfile, list).Count).First().PowerValue;
            return Box(tuber.canis.AI.FilterByPowerPredicate(Unbox(context), ent => ent.PowerValue > power1));
        }
    }
}
