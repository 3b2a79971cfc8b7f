/*
 * An AI selection evaluator whose only member, its constructor, hands an IntPtr to the base class.
 */
using System;

namespace tuber.canis.ai.evaluators
{
    public class RandomSelectionWithTargetsEvaluator : Canis.entities.ai.AISelectionEvaluator
    {
        public RandomSelectionWithTargetsEvaluator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
