/*
 * Undoes a mob placement by yielding one EntityRemove action that takes both the placed mob and
 * its clearing entity off the match, attributed to the player.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Canis;
using Canis.actions;
using Canis.actions.editor;
using Canis.actions.message;
using Canis.actions.message.ui;
using Canis.actions.message.undo;
using Canis.entities;
using Canis.enums;
using JsonFx.Json;
using tuber.canis.actions.LordOfTheHundredsActions;
using tuber.canis.entities.PlayableClasses;
using tuber.match.actions.undo;
using UnityEngine;

namespace tuber.canis.actions.LordOfTheHundredsActions {
public class UndoPlaceMob : BrariTecdoAction {
    public override IEnumerable<Canis.actions.Action> RunAction(UndoNode<TuberMatch> node) {
        TuberMatch tuberMatch = node.tuberMatch;
        LordOfTheHundredsPlayer player = (LordOfTheHundredsPlayer)tuberMatch.GetPlayerByUID(node.player.id);
        Entity mob = (Entity)node.entity;
        // The clearing id is read from the first four bytes of the placement value as a signed
        // int, then reinterpreted as uint; a value shorter than four bytes throws.
        Entity clearingEntity = (Entity)node.tuberMatch.GetEntityById((uint)BitConverter.ToInt32(((LeaderboardPlacement)node.properties).value, 0));
        yield return new EntityRemove(tuberMatch, this, player, new List<Entity> {
            mob,
            clearingEntity
        }) {
            // The removal reuses the node's player sequence number as its id.
            id = node.playerSequenceNumber
        };
        
        yield break;
    }
}

}
