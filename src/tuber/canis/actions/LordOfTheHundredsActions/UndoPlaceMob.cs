/*
 * Reverses a mob placement lazily: only when the sequence is enumerated does it resolve the
 * player, mob and clearing, then yield one EntityRemove covering both entities.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Canis;
using Canis.actions;
using Canis.entities;
using Canis.enums;
using JsonFx.Json;
using tuber.canis.actions.LordOfTheHundredsActions;
using tuber.canis.entities.PlayableClasses;
using tuber.match.actions.undo;
using UnityEngine;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    public class UndoPlaceMob : BrariTecdoAction
    {
        public override IEnumerable<Canis.actions.Action> RunAction(UndoNode<TuberMatch> node)
        {
            TuberMatch tuberMatch = node.tuberMatch;
            // The stored player id is wrapped in a Guid before the lookup.
            LordOfTheHundredsPlayer player = (LordOfTheHundredsPlayer)tuberMatch.GetPlayerByUID(new Guid(node.player.id));
            Entity mob = (Entity)node.entity;
            // Bytes 0 to 3 of the placement value hold the clearing id; a stored int of -1 would
            // become uint 4294967295.
            Entity clearingEntity = (Entity)node.tuberMatch.GetEntityById((uint)BitConverter.ToInt32(((LeaderboardPlacement)node.properties).value, 0));
            yield return new EntityRemove(tuberMatch, this, player, new List<Entity>
            {
                mob,
                clearingEntity
            })
            {
                // Tags the removal with the node's player sequence number.
                id = node.playerSequenceNumber
            };
            yield break;
        }
    }
}
