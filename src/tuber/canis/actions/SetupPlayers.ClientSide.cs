/*
 * Produces the client-side sequence of actions that sets up players. In custom AI mode, only the
 * first ordered player gets a faction from its playmat and is moved to its next area. Otherwise,
 * each local ordered player gets its faction in turn and its faction setup actions are passed
 * through.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Action = Canis.actions.Action;
using Canis.attributes;
using tuber.canis.attributes;
using tuber.canis.entities;
using tuber.canis.enums;
using tuber.canis.network;
using tuber.canis.networking;
using UnityEngine;

namespace tuber.canis.actions;

public class SetupPlayers : Action {
    /// <summary>
    /// If playmatNum holds a value matching a player's playmat, a short delay follows that player's
    /// setup and the enemy-AI setting is turned on.
    /// </summary>
    private IEnumerable<Action> SetupPlayersActions(IAttribute<int?> playmatNum) {
        var players = GameEntityService.Shared.Client_GetAllLocalOrderedPlayers();

        foreach (var (player, _) in players!) {
            player.model.faction = GameEntityService.Shared.Client_GetLocalFactionFromPlaymat(player.playmatNum!);
            var factionSetupActions = player.SetupFaction();

            foreach (var action in factionSetupActions) {
                yield return action;
            }

            if (playmatNum.GetCurrentValue() != null && player.playmatNum == playmatNum.GetCurrentValue()) {
                yield return new Delay(0.01f);
                PlayerSettings.shared.Client_SetIsEnemyAI(true);
            }
        }
    }

    public override IEnumerable<Action> execute() {
        var setupOrderedPlayersInGame = GameEntityService.Shared.Client_GetAllLocalOrderedPlayers();
        // Requires at least one ordered player; the first tuple item is taken as the player
        // entity.
        var firstPlayer = setupOrderedPlayersInGame![0].Item1 as TuberPlayerEntity;

        if (PlayerSettings.shared.TuberMode() is { customAIMode: not CustomAIMode.NONE }) {
            yield return new Delay(0.001f);
            firstPlayer!.model.faction = GameEntityService.Shared.Client_GetLocalFactionFromPlaymat(firstPlayer.playmatNum!);
            yield return new Delay(0.001f);
            foreach (var a in firstPlayer.Client_MoveToNextArea()) {
                yield return a;
            }
        } else {
            // The value provider returns null, so the playmat match in SetupPlayersActions is not
            // expected to trigger from here.
            foreach (var a in SetupPlayersActions(NullableLocalIntValue.Value(() => null))) {
                yield return a;
            } 
        }
    }
}
