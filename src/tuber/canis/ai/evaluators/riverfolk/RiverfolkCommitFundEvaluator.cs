/*
 * An AI selection evaluator that only hands its native pointer to the base constructor.
 */
using Canis.entities.ai;

namespace tuber.canis.ai.evaluators.riverfolk;

public class RiverfolkCommitFundEvaluator : AISelectionEvaluator
{
    public RiverfolkCommitFundEvaluator(nint pointer)
        : base(pointer)
    {
    }
}
