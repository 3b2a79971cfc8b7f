/*
 * Evaluates a vagabond AI choice to improvise an item; evaluation yields no choice, and item value
 * depends only on player level.
 */
using Canis.entities.ai;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;


namespace tuber.canis.ai.evaluators.vagabond
{
    public class VagabondImproviseItemEvaluator : AISelectionEvaluator
    {
        public override AIChoice Evaluate(AIChoiceContext context)
        {
            return null;
        }
        private int ItemValue(VagabondPlayer vag, ItemTypes itemType)
        {
            // Level minus one, floored at zero: level 4 gives 3, and level 1 or 0 gives 0.
            var level = UnityEngine.Mathf.Max(0, vag.stats.level - 1);
            return level;
        }
    }
}
