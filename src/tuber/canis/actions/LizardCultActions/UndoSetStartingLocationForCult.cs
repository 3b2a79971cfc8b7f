/*
 * Builds the undo step for a cult's starting location. It finds the player standing at the cult's
 * previous starting location and clears that location when no such player or placement exists.
 * Otherwise it gathers candidate relocation actions into one sequence, each checked against the
 * previous node's next action.
 */
using System.Collections;
using Canis;
using System.Collections.Generic;
using System.Linq;
using Canis.actions;
using Canis.entities;
using Canis.match;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using tuber.match.actions.undo;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.LizardCultActions
{
    public class UndoSetStartingLocationForCult : BrariTecdoAction
    {
        public override IEnumerable<Action> RunAction(UndoNode<TuberMatch> node)
        {
            var tm = (TuberMatch) node.match;

            // Uses the id of the piece at the previous match's starting location to look up that
            // entity in the current match.
            var player = (LizardCultPlayer) tm.pieceAt(node.prev.match.pieceAt(node.prev.match.Cult.startingLocation).id);

            // When there is no placement to undo, clearing the previous starting location replaces
            // producing any action.
            if (!node.prev.match.Cult.onBoard(node.prev.match.Cult.startingLocation)||player == null)
            {
                node.prev.match.Cult.startingLocation = null;
                yield break;
            }

            // Maps the previous cult to the player and any other entity to the previous cult.
            Entity OtherEntity(Entity a) => a == node.prev.match.Cult ? player : node.prev.match.Cult;

            // Accepts players, or board nodes adjacent to the starting location (adjacency is
            // needed only when node.prev.prev exists), provided they appear in the other entity's
            // exclusions.
            bool validOtherEntity(Entity a) => (a is TuberBoardNode tbn && (node.prev.prev == null || tm.neighborsOrthogonalAndDiagonal(node.prev.match.Cult.startingLocation, tbn)) || a is TuberPlayer) && contains(node.prev.match.exclusions(OtherEntity(a)), a);
            
            var sequence = new SequenceHelper();

            foreach (TuberBoardNode tn in tm.board.nodes.FindAll(tn =>
                    tn.PieceOn == null && tn != tm.pieceAt(player.location) && tm.pieceAt(node.prev.match.Cult.startingLocation) != tn &&
                    (node.prev.prev == null ||
                     tm.neighborsOrthogonalAndDiagonal(node.prev.match.Cult.startingLocation, tn))))
            {
                if (contains(node.prev.match.exclusions(node.prev.match.Cult), tn))
                    sequence.add(node.match.CheckFor(
                        new SetLocationForPlayerOrCult(player,node.prev.match.Cult.startingLocation,tn,false),node.prev.nextAction));
            }

            var exclusions = node.prev.match.exclusions(OtherEntity(player));
            // The player is never the cult, so these are the previous cult's exclusions, grouped
            // by entities sharing a location.
            foreach (var grouping in exclusions.GroupBy(a => node.prev.match.pieceAt(a.id).allEntitiesOnSameLocation())
                .Where(g => g.Key.Any(validOtherEntity)))
                sequence.add(node.match.CheckFor(
                    new SetLocationForPlayerOrCult(OtherEntity(player),
                        grouping.Key.Where(validOtherEntity).ToArray(),
                        grouping.Where(validOtherEntity).ToArray()),node.prev.nextAction));

            // All candidates are yielded together as a single combined action.
            yield return sequence.toAction();
        }
    }
}
