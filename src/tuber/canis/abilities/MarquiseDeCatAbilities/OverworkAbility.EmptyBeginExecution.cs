/*
 * Holds part of the Overwork ability: two shared action instances and a BeginExecution that yields
 * no actions.
 */
using System.Collections.Generic;

using Canis;
using Canis.actions;
using Soldedex.context;

using tuber.canis.actions;

using Action = Canis.actions.Action;

namespace tuber.canis.abilities.MarquiseDeCatAbilities;

public partial class OverworkAbility : TuberAbilityStateMachine
{
    /// <summary>
    /// Static, so every OverworkAbility shares one instance of each action.
    /// </summary>
    private static readonly Action 
        _takeDaylightAction = new TakeDaylightActionsAction(),
        _takeEveningAction = new TakeEveningActionsAction();

    /// <summary>
    /// Marked new, so it replaces the base method only for calls made through an
    /// OverworkAbility-typed reference.
    /// </summary>
    public new IEnumerable<Action> BeginExecution(Match match, Context context, ResolutionStateData stateData)
    {
        yield break;
    }
}
