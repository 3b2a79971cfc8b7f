/*
 * Moves the player's first warrior entity to the board's warriors node, records the move for undo
 * when undo is enabled, then yields a take-then-play action sequence. If undo is enabled, the undo
 * system's last action follows. The target clearing comes from the match board at construction.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;


using tuber.canis;
using tuber.canis.actions;
using tuber.canis.entities;

using Action = Canis.actions.Action;


namespace lib.canis.ixvevan.actions 
{
    // Place a warrior in the warriors clearing
    
    public class PlaceWarrior : TuberAction
    {
        public TuberPlayerEntity player;
        public TuberBoardNode Clearing;

        public PlaceWarrior(TuberPlayerEntity player, TuberMatch m)
        {
            this.player = player;

            Clearing = m.board.warriors;               
        }

        public override IEnumerable<Canis.actions.Action> execute()
        {
            // The warrior moves to the board's warriors node stored at construction, the same
            // clearing the follow-up actions use.
            TuberBoardNode targetClearing = Clearing;
            Entity nextWarrior = player.warriors.entity.First;

            logger.Debug($"take warrior from {nextWarrior} to {targetClearing}");

            // Saved before pos is overwritten below, so the undo entry receives the warrior's
            // previous location.
            int currentTurnLoc = nextWarrior.pos.loc;
            UndoNode<TuberMatch> undoNode = null;

            nextWarrior.pos = new GridPos(targetClearing);

            // When undo is disabled, undoNode stays null and the wrapping and invalidation steps
            // below are skipped.
            if (UndoSystem.enabled)            
                UndoSystem.AddMove(nextWarrior, currentTurnLoc, out undoNode);            

            if (undoNode != null)
                undoNode = new UndoNode<TuberMatch>(player, undoNode);

            SequenceHelper sequence = new();

            // The take action is queued before the play action, so callers receive them in that
            // order.
            sequence.Add(this.player.takeWarriorFromWarriors((Route)null));
            sequence.Add(this.player.playWarriorInThisClearing(Clearing));


            if (undoNode != null)            
                foreach (Action action in sequence)                
                    action.isValid = false;
            
            UndoSystem.logAction(player, (List<Action>)sequence);

            foreach (Action action in sequence)
                yield return action;

            // Yielded after the whole sequence, and only when undo is enabled.
            if(UndoSystem.enabled)
                yield return UndoSystem.lastAction;
        }

        public override SerializedAction MakeSerializedAction(Match match) 
        {
            var action = new GamePlaceWarrior(0);

            return action;
        }

    }
}
