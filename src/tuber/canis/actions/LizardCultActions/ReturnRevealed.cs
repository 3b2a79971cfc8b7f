/*
 * Removes one qualifying transient effect from each entity cached by the lifecycle of the next
 * undo branch to run, then yields an AddReturnAICapabilities action carrying the ids of the
 * affected entities.
 */
using Canis;
using Canis.actions;
using Canis.entities;
using Canis.entities.templates;
using Canis.utils;
using Canis.utils.ids;
using System.Linq;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.LizardCultActions {
    public class ReturnRevealed : Action {
        LizardCultPlayer lcp;
        TuberMatch tm;

        public ReturnRevealed(LizardCultPlayer lcp, TuberMatch tm) : base() {
            this.lcp = lcp;
            this.tm = tm;
        }

        public override System.Collections.Generic.IEnumerable<Action> execute() {
            System.Collections.Generic.List<Entity> toReturn = new System.Collections.Generic.List<Entity>();

            UndoNode<TuberMatch> currentUndoNode = GameManager<TuberMatch>.Instance.TurnStack.Peek().GetLifeCycleRoot();
            // Indexes the current turn's lifecycle root children with
            // TuberMatch.NextBranchToExecute, so that index must already be set and in range.
            UndoNode<TuberMatch> childNode = currentUndoNode.Children[TuberMatch.NextBranchToExecute];
            Canis.entities.templates.LifeCycle<TuberMatch> currentLifeCycle = childNode.Data.lifecycle;

            foreach (Entity e in currentLifeCycle.cachedList) {
                ActiveEffect? ae = null;
                foreach (var item in e.transientEffects) {
                    // Only ownerless effects without a delete hook, not tied to a LizardCultPlayer
                    // and not exactly Hunted (subclasses pass) qualify, and only the first per
                    // entity.
                    if (!item.hasOnDelete && !(item.entity is LizardCultPlayer) && item.GetType() != typeof(Hunted) && item.owner == null) {
                        ae = item;
                        break;
                    }
                }
                if (ae != null) {
                    tm.unapplyTransientEffect(ae);
                    toReturn.Add(e);
                }
            }

            // Yielded even when no entity qualified.
            yield return new AddReturnAICapabilities(lcp, toReturn.Select(e => e.id).ToList(), tm);
        }
    }
}
