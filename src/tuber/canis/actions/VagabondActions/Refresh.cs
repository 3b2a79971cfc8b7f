/*
 * Passes on each action yielded by the base execution for a vagabond player, and stops early once
 * an undo is chosen; ChoseUndo records that outcome.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.actions;
using Canis.entities;
using Canis.actions;
using TuberMatch = Canis.Match;

namespace tuber.canis.actions.VagabondActions
{
    public class Refresh : Canis.actions.Action
    {
        public IVagabondPlayerProperties player;
        public bool ChoseUndo { get; private set; } = false;
        /// <summary>
        /// Holds the undo node also given to the base constructor; execute watches for Undo only
        /// when this is non-null.
        /// </summary>
        public UndoNode<TuberMatch>? UndoNode;

        public Refresh(IVagabondPlayerProperties player, TuberMatch m, UndoNode<TuberMatch>? undoNode = null) : base(m, undoNode)
        {
            this.player = player;
            this.UndoNode = undoNode;
        }

        public override IEnumerable<Canis.actions.Action> execute()
        {

            foreach (var a in base.execute())
            {
                yield return a;
                // The Undo is yielded before breaking, so the caller still receives it, but the
                // rest of the base sequence never runs.
                if (this.UndoNode != null && a is Undo)
                {
                    this.ChoseUndo = true;
                    break;
                }
            }
        }



        public override Canis.actions.serialized.SerializedAction? MakeSerializedAction(Canis.Match match)
        {
            return base.MakeSerializedAction(match);
        }
    }
}
