using Canis.entities.ai;
using Canis.entities;
using tuber.canis.entities;
using tuber.canis.data;
using Il2CppSystem;
using Canis.utils.ids;
using Canis.utils;

namespace tuber.canis.ai.evaluators.corvid;

/// <summary>
/// Corvid AI tactic.
/// </summary>
public class CorvidTrickSwapEvaluator : AISelectionEvaluator
{
    /// <summary>
    /// Record the first plot ID that was chosen.
    /// </summary>
    public EntityID FirstPlotID;
    
    /// <summary>
    /// Evaluate always returns null here, whatever the context, and never sets FirstPlotID; any
    /// record of a first plot happens outside this method.
    /// </summary>
    public override AIChoice Evaluate(AIChoiceContext context)
    {
        return null;
    }
}
