/*
 * An action whose execution yields itself, then a DoesPass action on the same match.
 */
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Action = Canis.actions.Action;

namespace ixvevan.actions
{

    public class PassTo : Action
    {
        public PassTo(Match m) : base(m)
        {
        }



        public override IEnumerable<Action> execute()
        {
            yield return this;
            // Built only when enumeration continues past the first item, since the iterator runs
            // lazily.
            DoesPass sub = new(match);
            yield return sub;
        }

    }
}
