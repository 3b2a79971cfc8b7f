/*
 * Lets the current user, when one of their Fox-suit board nodes borders a piece owned by someone
 * else, discard wood there and then build on that node. execute asks GetTargetForWoodWarrens for
 * the first qualifying node and, if one exists, yields the discard and then the build, both
 * sharing one new undo node; otherwise it yields no actions.
 */
using Canis.actions;
using Canis.actions.serialized;
using System.Collections.Generic;
using System;
using System.Collections;
using System.Linq;
using tuber.canis.entities;
using Canis.entities;

namespace tuber.canis.actions.MarquiseDeCatActions;

public class Overwork : TuberAction {

    private AbilityDefinition ability;
    public UndoNode<TuberMatch> UndoNode { get; private set; }

    public Overwork(AbilityDefinition ability, Canis.Match m) {
        this.ability = ability;
    }

    public override IEnumerable<Canis.actions.Action> execute()
        {
            // Find a warren where this action can be executed
            var targetForWood = GetTargetForWoodWarrens();
            if (targetForWood == null)
            {
                // No "your warren adjacent to another clockwork"
                yield break;
            }

            // Create undo node
            var undoNode = new UndoNode<TuberMatch>();

            // Discard a wood from this warren
            yield return new TuberDiscardAction(targetForWood, CardSymbol.WOOD, match, a => {}, undoNode);

            // Place a keep on this warren
            yield return new TuberBuildAction(targetForWood, match, a => { }, undoNode, true);
        }

    /// <summary>
    /// Scans PlacedPieces in their stored order and returns the first match, so when several nodes
    /// qualify only the earliest is used; returns null when none qualify.
    /// </summary>
    private TuberBoardNode? GetTargetForWoodWarrens()
    {
        var user = match.CurrentUser;

        foreach (var placed in match.PlacedPieces)
        {
            if (placed.Owner != user || placed is not TuberBoardNode warren)
            {
                continue;
            }
            if (warren.Suit != ixvevan.data.Suits.Fox)
            {
                continue;
            }

            // Ensure there's at least one piece from another player
            bool hasNonFriendlyNeighbor = match.Map.GetNeighbours(warren).Any(piece =>
            {
                // Null neighbour entries are rejected first, because reading Owner on one would
                // throw.
                if (piece == null)
                {
                    return false;
                }

                return piece.Owner != user;
            });

            if (hasNonFriendlyNeighbor)
            {
                return warren;
            }
        }

        return null;
    }

    public Canis.actions.Action? OnSkip(Canis.Match match) {
        return base.OnSkip(match);
    }

    public override SerializedAction MakeSerializedAction(Canis.Match match) {
        return base.MakeSerializedAction(match);
    }
}
