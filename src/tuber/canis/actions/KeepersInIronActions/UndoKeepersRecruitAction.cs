/*
 * Undoes a recruit by resolving the player named by the first undone action and yielding one
 * action that removes it from its container.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Canis.actions;
using Canis.entities;
using Canis.utils.ids;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using tuber.match.actions.undo;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.KeepersInIronActions;

public class UndoKeepersRecruitAction : BrariTecdoAction{
    public override IEnumerable<Action> RunAction(UndoNode<TuberMatch> node){
        // Throws unless the first undone action holds an object whose entity is a
        // KeepersInIronPlayer.
        var kiip = node.getEntity(EntityID.Make((node.value?.undoedActions?[0] as IObjectHoldingAction)?.getObject() ?? 
                                                throw new Exception("No ClassBelt?"))) as KeepersInIronPlayer ?? throw new Exception("Not KeepersInIronPlayer");
        var card = node.getEntity(kiip.Id) as Entity;
        var clearing = card.Container;
        // Removal is from the entity's current Container, and the entity is its own executor.
        yield return new RemoveFromBeltAction(clearing, card).SetSendToClients(true, false).SetExecutor(card);
    }
}
