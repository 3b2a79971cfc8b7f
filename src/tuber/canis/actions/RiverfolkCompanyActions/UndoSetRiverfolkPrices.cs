/*
 * Reverts a player's Riverfolk service prices by emitting actions that first clear the prices,
 * then re-set each price from the undo node's initial player snapshot.
 */
using System;
using System.Collections.Generic;
using Canis.entities;
using Canis;
using System.Collections;
using UnityEngine;
using tuber.match.actions.undo;
using Canis.actions;
using ixvevan.data;
using tuber.canis.entities;

namespace tuber.canis.actions.RiverfolkCompanyActions
{
    public class UndoSetRiverfolkPrices : BrariTecdoAction
    {
        public override IEnumerable<Canis.actions.Action> RunAction(UndoNode<TuberMatch> node)
        {
            TuberMatch tm = node.GetStartingState();
            TuberPlayerEntity player = node.initialPlayer;
            var previousPrices = node.GetInitialPlayer<TuberPlayerEntity>().riverfolkPrices;

            // Clearing comes first, so services missing from the snapshot end with no price
            // instead of keeping their later value.
            yield return Emitter.Send(
                Protocol.Simple("SetRiverfolkPrices", player.position),
                player, new Dictionary<RiverfolkService, int>());

            // One action per saved service; an empty snapshot leaves prices cleared.
            foreach (var kvp in previousPrices)
            {
                yield return Emitter.Send(
                    Protocol.Simple("SetRiverfolkPrice", kvp.Key, kvp.Value),
                    player, kvp.Value);
            }
        }
    }
}
