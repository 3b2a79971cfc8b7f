/*
 * Defines an action that holds an effect name, yields no further actions when executed, and
 * returns the state data it receives as it is.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Canis.attributes;
using Canis.DSL;

namespace tuber.canis.actions
{
    public class PlayFXAt : Canis.actions.Action
    {
        public string fxName;
        public MutableAttributes attributes;
        public bool _isUndo;

        public PlayFXAt(string fxName, Canis.Match match) { this.fxName = fxName; }
        
        public override IEnumerable<Canis.actions.Action> execute(){
            // The iterator is empty, so running this action queues no follow-up actions.
            yield break;
        }

        public virtual StateData ExtractStateData(StateData currentStateData)
        {
            return currentStateData;
        }
    }
}
