/*
 * Merges the pieces on the first selected tile into one new effect piece and places it on the
 * second tile, or on a nearby free tile if the second tile is occupied. Cleanup removes the
 * ability's own pieces. Both methods only queue actions on the state's action list and yield
 * nothing themselves.
 */
using System;
using System.Collections.Generic;
using tuber.canis.abilities;
using Canis;
using System.Linq;
using tuber.canis.actions;

namespace ixvevan.abilities.HirelingAbilities.PopularBandAbilities;

public partial class PopularBandDaylightAbility : TuberAbilityStateMachine
{
    private IEnumerable<Canis.actions.Action> DoForceMove(ResolutionStateData stateData, Match match)
    {
        var actions = stateData.actions;
        var playerOwner = AbilityOwner.GetOwner();
        var tile1 = GetSelectedTile(0);
        var tile2 = GetSelectedTile(1);
        // If the two selected tiles are not adjacent, no actions are queued.
        if (match.IsTilesAdjacent(tile1,tile2))
        {
            var allPieces = GetAllBoardPieces(match, tile1.pieces);
            // The new piece belongs to the ability's owner and copies the type of the first piece
            // gathered from tile1.
            var pieceThatMoved = match.RealityEditor.pieceFactory.CreateEffectPiece(playerOwner, allPieces.FirstOrDefault().PieceType);
            // Check if there are other pieces in the destination/closest tile
            var tileToMoveToPieces = tile2.pieces.ToArray();
            var tileToMoveTo = tile2;
            var changeDirAmount = -90;
            // If every probe hits an occupied tile (-90, -180, -360, then the angle becomes -720
            // and the loop exits), tileToMoveTo remains tile2 and placement still targets it.
            while (tileToMoveToPieces.Length > 0 && changeDirAmount >= -360)
            {
                var closestBoardTile = match.GetCardinalDirectionFrom(tileToMoveTo, changeDirAmount);
                if (!closestBoardTile.isFullyEmpty())
                {
                    // The probe always starts from tile2, because tileToMoveTo changes only once a
                    // free tile is found. Each miss doubles the angle: -90, -180, -360, then the search stops.
                    changeDirAmount *= 2;
                    tileToMoveToPieces = closestBoardTile.pieces.ToArray();
                }
                else
                {
                    tileToMoveTo = closestBoardTile;
                    tileToMoveToPieces = Array.Empty<BoardPiece>();
                }
            }
            // The gathered pieces are destroyed before the new piece is placed.
            actions.DestroyPieces(match, allPieces.ToArray());
            actions.PlacePiece(match, pieceThatMoved, tileToMoveTo.pos);
        }
        yield break;
    }

    public override IEnumerable<Canis.actions.Action> Cleanup(ResolutionStateData stateData, Match match)
    {
        var actions = stateData.actions;
        // One destroy action is queued for each entry in pieces.
        foreach (var piece in pieces)
        {
            actions.DestroyPiece(match,piece);
        }
        yield break;
    }
}
