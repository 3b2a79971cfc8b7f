/*
 * Runs the base action's execution, passing along each action it yields and recording in
 * hasNoActions whether it yielded any.
 */
using System.Collections.Generic;
using Canis;
using Canis.actions.serialized;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;
namespace tuber.canis.actions.CorvidConspiracyActions;

public class SkipFlipPlotAction : Action
{
    public bool hasNoActions;
    public override IEnumerable<Action> execute()
    {
        IEnumerator<Action> actions = base.execute().GetEnumerator();
        CorvidConspiracyPlayer ccp = (CorvidConspiracyPlayer) optionalAction.player;
        // Because execute is an iterator, this flag is set only as a caller enumerates the result;
        // it stays true when the base yields nothing.
        hasNoActions = true;
        using (actions)
        {
            while (actions.MoveNext())
            {
                hasNoActions = false;
                yield return actions.Current;
            }
        }
    }

    public override SerializedAction MakeSerializedAction(Match match)
    {
        return base.MakeSerializedAction(match);
    }
}
