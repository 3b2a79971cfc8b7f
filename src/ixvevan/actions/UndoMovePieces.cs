using Action = Canis.actions.Action;
using System.Collections.Generic;
using System.Linq;
using tuber.match.actions.undo;
using tuber.canis;
using tuber.canis.entities;
using ixvevan.data;
using Canis.entities;

namespace ixvevan.actions;

/// <summary>
/// Undo for a piece move that defers to the standard undo unless the move left a LOCALPATH segment
/// or landed in a REACH segment.
/// </summary>
public class UndoMovePieces : BrariTecdoAction
{
    public override IEnumerable<Action> RunAction(UndoNode<TuberMatch> node)
    {
        TuberMatch tm = node.Parent.state;

        //For MovePieces, If neither the from/to segments are "REACH" or are BIRD, then we can just revert pieces normally
        IHasBoardPieces moveSource = tm.parentBelonger.Find(x => x.HOME == tm.entityRegistry[node.Location])?.PATH;
        // Any action from clearing an empty source path is yielded before the pieces are restored.
        Canis.utils.Maybe<Action> nothingLeftAfterMatching = tm.RemoveEmpty(moveSource);
        if (nothingLeftAfterMatching.IsDefined)
        {
            yield return nothingLeftAfterMatching.Value;
        }

        TuberBoardNode source = tm.boardNodeRegistry.getValue(node.state.randomMount);
        TuberBoardNode dest = tm.boardNodeRegistry.getValue(node.Location);

        // Both conditions must hold for the plain revert; either special segment sends the move to
        // the manual branch.
        if (source.ownedSegment.type != PathSegment.Type.LOCALPATH && dest.ownedSegment.type != PathSegment.Type.REACH)
        {
            foreach (Action actioni in new tuber.match.actions.undo.UndoMovePieces().RunAction(node))
            {
                yield return actioni;
            }
        }

        //Otherwise, we have to do a bit more to restore the exit-eggs in "REACH" and the "BIRD" tile
        else
        {
            // The dice total is captured once, before the loop; one shift action is yielded,
            // whatever the number of occupants.
            int openedEggs = node.state.CaptureDiceSum();
            PathSegment atSegment = node.state.RandomAssetPathMount();
            Suits color = atSegment.Suit;

            bool shiftYielded = false;
            foreach (Entity en in source.allOccupants.Select(id => tm.entityRegistry[id]))
            {
                en.MoveToPosition(source.ownedSegment, toNearestSnappableTile: true);
                if (shiftYielded) continue;
                shiftYielded = true;
                yield return new Action(null, em =>
                {
                    tm.ActionInvoke(null, em);
                    foreach (Entity other in tm.entityRegistry.enValues)
                    {
                        if (other.segment == atSegment.assetEms.segment && other.Color == color)
                        {
                            // The dice total is scaled to world space and negated, so a total of 3
                            // moves each matching piece back three units.
                            other.transform.position = unit.move(tm.unitMaster.board, tm.unitMaster.unitsRef, other.transform.position, -openedEggs * unit.ToWorldSpaceScale, other.unit);
                        }
                    }
                }
                , winFastBy: 1f);
            }
        }
    }
}
