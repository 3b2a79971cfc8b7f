/*
 * An AI selection evaluator that only hands its native pointer to the base constructor.
 */
using Canis.entities.ai;

namespace tuber.canis.ai.evaluators.riverfolk;

public class RiverfolkChooseTradePostSuitEvaluator : AISelectionEvaluator
{
    public RiverfolkChooseTradePostSuitEvaluator(nint pointer)
        : base(pointer)
    {
    }
}
