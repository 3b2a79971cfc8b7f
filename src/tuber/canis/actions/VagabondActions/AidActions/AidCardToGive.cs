/*
 * Hands off to Main.aid.handleAid, with a null argument and an empty string, only once cardSet is
 * true, then yields a single null.
 */
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Utils;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions.AidActions
{
    public class AidCardToGive : Action
    {
        public bool cardSet = false;

        public AidCardToGive(Match m) : base(m) { }

        public override IEnumerable<Action> execute()
        {
            // With cardSet left false, execute hands nothing off and only yields null.
            if (cardSet)
            {
                Main.aid.handleAid(match, null, "");
            }

            yield return null;
        }

        public override void HandleReturningAction(Action returningAction)
        {

        }

        public override SerializedAction MakeSerializedAction(Match match)
        {
            // No field of this action, cardSet included, is set on the returned save.
            SaveJSONBeforeAction save = new();

            return save;
        }
    }
}
