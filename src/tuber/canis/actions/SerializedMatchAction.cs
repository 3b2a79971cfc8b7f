/*
 * Serializable action record that carries a resume flag and a current sub-state number on top of
 * the base serialized-action data.
 */
using System;
using Match = Canis.Match;

namespace tuber.canis.actions
{
    [Serializable]
    public class SerializedMatchAction : Canis.actions.serialized.SerializedAction
    {

        public override Canis.actions.Action GenAction(Match match)
        {
            return null;
        }

        public bool IsResume { get; set; }
        public int CurrentSubState { get; set; }
    }

}
