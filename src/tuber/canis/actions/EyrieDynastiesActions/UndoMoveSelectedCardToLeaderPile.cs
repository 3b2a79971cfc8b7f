/*
 * Undo step that, once enumerated, casts the node's parent player to EyrieDynastiesPlayer and
 * yields no follow-up actions on either path.
 */
using System.Collections.Generic;
using Canis.actions;
using Canis.entities;
using tuber.canis.entities.PlayableClasses;
using tuber.match.actions.undo;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.EyrieDynastiesActions;

public class UndoMoveSelectedCardToLeaderPile : BrariTecdoAction
{
    public override IEnumerable<Action> RunAction(UndoNode<TuberMatch> node)
    {
        var tm = node.Match;

        // The as cast gives null for any other player type, which ends the iterator early.
        var player = node.ParentPlayer(tm) as EyrieDynastiesPlayer;
        if (player is null)
        {
            yield break;
        }
    }
}
