/*
 * An action built from a Match that, when executed, yields no follow-up actions, has no serialized
 * form and returns no action when skipped.
 */
using System;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Action = Canis.actions.Action;


namespace tuber.canis.actions.VagabondActions.AidActions
{
    public class SetItemToExhaust : Action
    {
        public SetItemToExhaust(Match m) : base(m)
        {
         
        }
       
        public override IEnumerable<Action> execute()
        {

         

            // Ends the iterator at once, so enumerating execute yields an empty sequence.
            yield break;
        }
        public override SerializedAction MakeSerializedAction(Match match)
        {
            return null;
        }
        /// <summary>
        /// Being virtual, subclasses can override this.
        /// </summary>
        public virtual Action OnSkip(Match match)
        {
         
            return null;
        }
    }
}
