/*
 * Extension methods that wrap an action so it runs only when the player belongs to a listed
 * faction; hireling lists are first reduced to their factions.
 */
using System.Linq;
using Canis.utils;
using Canis.utils.ids;
using UnityEngine;
using Canis.actions;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis.actions.serialized;
using Canis.entities;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.Injection;
using ixvevan.data;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.actions
{
    public static class RunActionOnFactionExtensions
    {
        public static Action ForFactions(this Action a, Il2CppStructArray<Factions> factions, PlayerEntity player, ActionUndoID undoID = null)
        {
            // A faction matches when all its bits are set in the player's faction. An empty array
            // gives NoopAction, and either branch is then joined by | with ForPlayer.
            return (factions.Any(f => (player.Faction() & f) == f) ? (Action)new RunAction(a, undoID / ActionUndoID.FAC_PLAYER) : (Action)new NoopAction()) | a.ForPlayer(player, undoID);
        }

        public static Action ForHirelings(this Action a, Il2CppReferenceArray<TuberHirelingEntity> hirelings, PlayerEntity player, ActionUndoID undoID = null)
        {
            // Duplicate factions are harmless, since Any needs just one match.
            return a.ForFactions(hirelings.Select(h => h.Faction()).ToArray(), player, undoID);
        }
    }
}
