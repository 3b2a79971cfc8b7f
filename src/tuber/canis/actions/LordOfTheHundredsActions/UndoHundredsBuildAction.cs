/*
 * Undoes a build for the current Lord of the Hundreds player. It first searches the match for a
 * stronghold entity that is also a LordOfTheHundredsDependent and sits on a position holding one
 * of that player's warriors. It then runs a match undo and yields its serializable. If a
 * stronghold was found, it also yields a serializable carrying that stronghold's ID and the
 * position's ID.
 */
using Canis.actions;
using Canis.entities;
using System;
using System.Collections.Generic;
using System.Linq;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    public class UndoHundredsBuildAction : match.actions.undo.BrariTecdoAction
    {
        public override IEnumerable<Action> RunAction(UndoNode<TuberMatch> node)
        {
            var tm = node.NodeMatch;
            var player = tm.PlayerBox.PlayerSheet.GetPlayer(tm.CurTurnPlayerID) as LordOfTheHundredsPlayer;
            Entity stronghold = null;
            TuberBoardNode clearing = null;
            // The filter tests the player's type too, so when the as-cast yields null no entity
            // matches and player.NodeID is never read.
            foreach (var enumerateEntity in tm.EnumerateEntities(true, e => e is tuber.canis.entities.pieces.StrongHold && e is LordOfTheHundredsDependent && player is LordOfTheHundredsPlayer))
            {
                foreach (var enumeratePosition in tm.EnumeratePositions(enumerateEntity, false))
                {
                    // The first position with one of this player's warriors wins; the break ends
                    // this loop and the check below ends the outer one.
                    if (tm.GetSiteTokens(enumeratePosition).Where(t => t.PlayerID == player.NodeID && t is tuber.canis.entities.pieces.Warrior).Count() > 0)
                    {
                        stronghold = enumerateEntity;
                        clearing = enumeratePosition;
                        break;
                    }
                }
                if (stronghold != null)
                    break;
            }
            var undoAction = new UndoTuberMatchAction();
            // The search above runs first, so it reads the match before this undo changes it.
            undoAction.Do(node, 3);
            yield return undoAction.GetActionSerializable();
            // Skipped when no stronghold matched, since stronghold and clearing stay null then.
            if (stronghold == null || clearing == null)
                yield break;
            var actionSerializable = new UndoHundredsBuildAction().GetActionSerializable() as UndoHundredsBuildActionSerializable;
            actionSerializable.EntityID = stronghold.ID;
            actionSerializable.NewPlacingPosID = clearing.ID;
            yield return actionSerializable;
        }
    }
}
