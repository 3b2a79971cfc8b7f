/*
 * Returns a player's revealed cards to their hand, leaving out MartyrdomHall and JailCell cards,
 * and records the move in the game log. Because execute is an iterator, none of its steps run
 * until a caller enumerates it, and the chat broadcast happens only once enumeration is finished.
 * Each move's child undo nodes are re-parented to one shared log node.
 */
using System.Collections.Generic;
using System.Linq;
using Canis.actions;
using Canis.entities;
using Canis.utils;
using Canis.utils.localization;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.UndergroundDuchyActions;

public class DuchyReturnRevealed : Action
{
    public UndergroundDuchyPlayer udp;
    public TuberMatch tm;

    public DuchyReturnRevealed(UndergroundDuchyPlayer player, TuberMatch tm)
    {
        udp = player;
        this.tm = tm;
    }

    public override IEnumerable<Action> execute()
    {
        List<Entity> toReturn = udp.cards.FindAll(a => a.revealed == true && a.myClass is (not MartyrdomHall) and (not JailCell));

        LocalizableTextVariables gameLog = new("duchy_return_to_hand_log");
        gameLog.userName1 = udp.displayName;
        // Cards are sorted by location for the log, so a returned card in neither the main deck
        // nor the build area shows up in neither list.
        gameLog.cardName1 = toReturn.FindAll(a => a.Has(LabelRegistry.Locations.MAINDECK)).Select(a => a.name).ToList();
        gameLog.cardName2 = toReturn.FindAll(a => a.Has(LabelRegistry.Locations.BUILDAREA)).Select(a => a.name).ToList();
        // Uses the latest undo node's children when it has any, and its childrenSameOrigin
        // otherwise.
        foreach (var card in tm.gameLog.undoNodes[^1].children.Count > 0 ? tm.gameLog.undoNodes[^1].children : tm.gameLog.undoNodes[^1].childrenSameOrigin)
        {
            tm.gameLog.skip(card);
        }
        // The count grows by every returned card, whatever its location, so three returned cards
        // add 3.
        udp.undergroundDuchyStats.fromRevealedZoneThisTurn += toReturn.Count;
        UndoNode<TuberMatch> currentUndoNode = tm.gameLog.add(gameLog);
        foreach (var card in toReturn)
        {
            // A null result from moveTo counts as having no child nodes.
            foreach (var childNode in tm.eventSystem.moveTo(card, LabelRegistry.Locations.HAND, false, false) ?? Enumerable.Empty<UndoNode<TuberMatch>>())
            {
                childNode.origin = currentUndoNode;
                yield return childNode.action;
            }
            // Attaches whatever undo node is last once the move has run.
            currentUndoNode.children.Add(tm.gameLog.undoNodes[^1]);
        }

        tm.broadcastChatLog(currentUndoNode);
    }
}
