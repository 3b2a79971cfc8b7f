/*
 * Runs a battle step that yields a ForceCommandSort and then passes on each action from the
 * dueling presenter's enableMassiveAbility call for TuberMatch.playerSelect.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using System.Collections;
using System.Collections.Generic;
using Utils;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.BattleActions {
    public class SetAlliedAttacker : Action {

        public SetAlliedAttacker(Match m) : base(m) { }

        public override IEnumerable<Action> execute() {
            yield return new ForceCommandSort();
            // The cast throws if the match is not a TuberMatch.
            TuberMatch tm = (TuberMatch)this.match;
            foreach (Action action in tm.duelingPresenter.enableMassiveAbility(tm, TuberMatch.playerSelect, true))
            {
                yield return action;
            }
            base.execute();
        }

        public override SerializedAction MakeSerializedAction(Match match) {
            return new SerializedSetAlliedAttacker();
        }

        /// <summary>
        /// Returns a new SetAlliedAttacker built on the given match, not this instance.
        /// </summary>
        public virtual Action OnSkip(Match match) {
            return new SetAlliedAttacker(match);
        }
    }
}
