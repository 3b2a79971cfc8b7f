/*
 * Undoes a sympathy spread by yielding actions that unapply its recorded modifications, then
 * deleting the child entities it created and unregistering any trees from the woodland player.
 */
using Canis.actions;
using Canis.entities;
using System.Collections.Generic;
using tuber.actions;
using tuber.canis;
using tuber.canis.entities.PlayableClasses;
using Canis.utils;
using Canis.utils.ids;

namespace tuber.match.actions.undo;

public class WoodlandUndoSpreadSympathy : BrariTecdoAction {
    public override IEnumerable<Action> RunAction(UndoNode<TuberMatch> node) {
        var tm = node.GetEntity<TuberMatch>();
        var woodlandPlayer = node.GetEntity<WoodlandAlliancePlayer>();
        var tokenParent = node.GetEntity<Entity>() as TokenParent;

        // Because this is an iterator, the child cleanup below runs only after the caller
        // enumerates past the last unapply action.
        foreach (var mv in node.mods) {
            yield return new UnapplyModAction(tm, mv);
        }

        // A null childIDs list leaves every child in place.
        foreach (var childID in node.childIDs ?? new List<EntityID>()) {
            var state = node.GetState(childID);
            var child = state.Get<Entity>();
            child.DestroyAndRemove();
            tokenParent.children.Remove(childID);

            // Only tree children are unregistered as the player's roots.
            if (child is WoodlandTree) {
                woodlandPlayer.UnregisterRoot(childID);
            }
        }
    }
}
