/*
 * Provides an AI selection evaluator that stores an attacker faction and returns null as its
 * choice for any context.
 */
using Canis;
using Canis.entities.ai;
using tuber.canis.ai.evaluators;
using tuber.canis.entities;
using ixvevan.data;

namespace tuber.canis.ai.evaluators.Hirelings.WarmSunProphetsEvaluators;

public class WarmSunProphetsBattleDefenderEvaluator : AISelectionEvaluator
{
    public Factions AttackerFaction;

    public override AIChoice Evaluate(AIChoiceContext context)
    {
        return null;
    }
}
