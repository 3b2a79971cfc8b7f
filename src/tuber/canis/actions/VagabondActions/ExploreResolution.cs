/*
 * Resolves a Vagabond exploring a ruin on top of the take-from-ruin resolution. It drops the
 * player's undoable action, zeroes their remaining actions and, for non-developer players, applies
 * a hit-point drain. It round-trips through SerializedExploreResolution.
 */
using System;
using System.Collections.Generic;
using Canis.events;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Attributes;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using tuber.canis.entities.PlayableClasses;
using UnityEngine;
using Action = Canis.actions.Action;
using Object = Il2CppSystem.Object;

namespace tuber.canis.actions.VagabondActions
{
    public class ExploreResolution : TakeItemFromRuinResolution
    {
        /// <summary>
        /// This is an iterator, so each side effect runs only when the caller enumerates past the
        /// yield before it.
        /// </summary>
        public override IEnumerable<Action> GetExtraResolutionActions(Entity item)
        {
            
            var vagabondPlayer = Player as VagabondPlayer;
            if (!vagabondPlayer.IsDeveloper)
            {
                yield return UndoManager_Player.UnregisterPlayerUndoableAction(vagabondPlayer, vagabondPlayer);
                // Actions is zeroed only after the caller has consumed the unregister action.
                vagabondPlayer.Actions = 0;
                // The drain amount becomes a hit-point delta action.
                yield return HitPointsChange.Make(vagabondPlayer, HitPoints.MakeDelta(vagabondPlayer.GetDrainAmount()));
                UnityEngine.Debug.Log($"Applying a {-vagabondPlayer.GetDrainAmount()} point action point drain for exploring a ruin");
            }
            else
            {
                // Developers skip only the drain; the undo and action reset still happen.
                yield return UndoManager_Player.UnregisterPlayerUndoableAction(vagabondPlayer, vagabondPlayer);
                vagabondPlayer.Actions = 0;
            }
            UnityEngine.Debug.Log("ExploreResolution returned");
        }

        public override SerializedAction MakeSerializedAction(Match match)
        {
            // Deserialize must restore these same fields so a resolution survives the round trip.
            return SerializedExploreResolution.From(match, Player, Guaranteed, FreeCost, Strict, UsesMasteryIfAvailable,
                MasteryIfAvailable);
        }

        public static ExploreResolution Deserialize(SerializedExploreResolution serialized, Match match)
        {
            return new ExploreResolution
            {
                Player = match.GetMatchEntityById(serialized.Player) as PlayableClass,
                Guaranteed = serialized.Guaranteed,
                FreeCost = serialized.FreeCost,
                Strict = serialized.Strict,
                UsesMasteryIfAvailable = serialized.UsesMasteryIfAvailable,
                MasteryIfAvailable = serialized.MasteryIfAvailable,
            };
        }

        /// <summary>
        /// Declared with new, so this hides the base OnSkip only when called through an
        /// ExploreResolution reference.
        /// </summary>
        public new Action OnSkip(Match match)
        {
            return ConfirmAction<Action>.Prompt();
        }
    }
}
