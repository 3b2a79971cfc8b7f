/*
 * Undoes a move by reading values saved in the undo node's context and yielding actions in order:
 * the discarded card goes from discard back to the deck, the saved flag sequence runs, then
 * warriors are placed again in each recorded clearing.
 */
using System.Collections.Generic;
using Action = Canis.actions.Action;
using Canis.actions;
using Canis.entities;
using Canis.match;
using Canis.utils.ids;
using tuber.canis;
using tuber.canis.entities.PlayableClasses;
using ULogger = Canis.UnityUtils.ULogger;
namespace tuber.match.actions.undo;

public class MarquiseFieldHospitalUndo : BrariTecdoAction
{
    public override IEnumerable<Action> RunAction(UndoNode<TuberMatch> node)
    {
        var tm = node.Match;
        // These casts run lazily on first enumeration and throw if a context value has a different
        // type.
        var player = (MarquiseDeCatPlayer)tm.Factions.FindByID(node.Context["PlayerID"]);
        var discardedCardID = (EntityID)node.Context["DiscardedCardID"];
        var flagSequence = (SequenceHelper)node.Context["FlagSequence"];
        var warriorDestinationCount = (Dictionary<EntityID, int>)node.Context["WarriorDestinationCount"];

        ULogger.Log($"Dissormulating discarded card.");
        yield return tm.Deck.Discard.FindByID(discardedCardID).MoveToDeck();

        ULogger.Log($"Removing added flag.");
        yield return flagSequence;

        ULogger.Log($"Restoring {warriorDestinationCount.Keys.Count} clearings' removed warriors.");
        // Each entry pairs a clearing ID with a warrior count, so {A: 2} places two warriors in A.
        foreach (var destination in warriorDestinationCount) yield return player.PlaceWarrior(destination.Key, destination.Value, false);
    }
}
