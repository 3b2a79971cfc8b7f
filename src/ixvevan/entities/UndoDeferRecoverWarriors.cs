/*
 * Supplies an undo step whose run ignores the given node and lazily yields one new
 * RecordDeferRecoverWarriors action.
 */
using tuber.match.actions.undo;
using Il2CppSystem.Collections.Generic;
using Canis.entities;
using tuber.canis;
using Canis;
using Canis.data;

namespace ixvevan.entities
{
    public class UndoDeferRecoverWarriors: BrariTecdoAction
    {
        public override System.Collections.Generic.IEnumerable<Canis.actions.Action> RunAction(
            UndoNode<TuberMatch> node
        )
        {
            // Created only when the sequence is enumerated, and anew on each enumeration.
            yield return new RecordDeferRecoverWarriors();
        }
    }
}
