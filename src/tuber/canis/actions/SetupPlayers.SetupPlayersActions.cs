/*
 * Yields each player's faction setup actions in the given setup order, first calling that player's
 * setup-deck and hand-draw steps. Since this is an iterator, nothing runs until a caller
 * enumerates the result.
 */
using System;
using System.Collections.Generic;
using Canis.actions;
using Canis.attributes;
using Canis.utils;
using tuber.canis.entities;
using Action = Canis.actions.Action;
using Exception = System.Exception;
using IEnumerable = System.Collections.IEnumerable;
using IEnumerator = System.Collections.IEnumerator;

namespace tuber.canis.actions
{
    public partial class SetupPlayers : Action
    {
        private IEnumerable<Action> SetupPlayersActions(List<(TuberPlayerEntity, int)> setupOrderedPlayersInGame, IAttribute<int?> playmatNum)
        {
            foreach (var valueTuple in setupOrderedPlayersInGame)
            {
                var player = valueTuple.Item1;
                
                // These two calls run only once enumeration reaches this player, and always before
                // any of that player's faction actions are yielded.
                player.TakeSetupDeckAction();
                player.DrawHandAction();

                var factionSetupActions = player.FactionSetupActions();
                foreach (var action in factionSetupActions)
                {
                    yield return action;
                }
            }
        }
    }
}
