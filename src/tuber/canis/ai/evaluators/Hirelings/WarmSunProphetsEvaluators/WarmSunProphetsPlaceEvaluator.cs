/*
 * Provides a static clearing score for a player and an AI selection evaluator. The score is always
 * zero, and Evaluate returns null for every context.
 */
using Canis;
using Canis.entities.ai;
using Il2CppSystem.Linq;
using tuber.canis.ai.evaluators;
using tuber.canis.data;
using tuber.canis.entities;
using ixvevan.data;

namespace tuber.canis.ai.evaluators.Hirelings.WarmSunProphetsEvaluators;

public class WarmSunProphetsPlaceEvaluator : AISelectionEvaluator
{
    public static double PlaceClearingValue(TuberBoardNode clearing, TuberPlayerEntity player)
    {
        // The score starts at zero and is returned unchanged, so every clearing and player, even
        // null ones, scores 0.
        var value = 0d;

        return value;
    }
        
    public override AIChoice Evaluate(AIChoiceContext context)
    {
        return null;
    }
}
