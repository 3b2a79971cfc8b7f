/*
 * Defines a match action whose execution produces nothing, passing serialization and skip handling
 * straight to the base Action class.
 */
using Canis.actions;
using System.Collections.Generic;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.UndergroundDuchyActions
{
    public class ChooseRemoveTunnel : Action
    {
        public ChooseRemoveTunnel(Canis.Match m) : base(m) { }

        public override IEnumerable<Action> execute()
        {
            // Ends the iterator at once, so callers enumerating execute get an empty sequence and
            // no follow-up actions.
            yield break;
        }

        public override Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
        {
            return base.MakeSerializedAction(match);
        }

        public virtual Action OnSkip(Canis.Match match)
        {
            return base.OnSkip(match);
        }
    }
}
