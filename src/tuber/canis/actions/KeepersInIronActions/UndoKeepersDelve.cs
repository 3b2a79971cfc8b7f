/*
 * Yields actions that move the workers of three opponent fields, found by title, onto the entity
 * titled BobEclairs. Each field is handled the same way in turn, and a field that is not found or
 * not held in OpponentFields is skipped. The actions are produced lazily as the caller enumerates.
 */
using Canis;
using Canis.actions;
using Canis.entities;
using tuber.match.actions;
using tuber.match.actions.undo;
using System.Collections.Generic;
using Action = Canis.actions.Action;
namespace tuber.canis.actions.KeepersInIronActions
{
    public class UndoKeepersDelve : BrariTecdoAction
    {
        public override IEnumerable<Action> RunAction(UndoNode<TuberMatch> node)
        {
            TuberMatch tm = GameManager.GetMatchEntity() as TuberMatch;
            // The destination is looked up once and shared by all three fields.
            Entity clearing = tm.GetEntityByInstanceId(ActionHelpers.FindEntityByTitle(tm, "BobEclairs")) as Entity;

            int bobForests = ActionHelpers.FindCardByTitle(tm, "BobForests");
            // A lookup result equal to default skips this field, as does a card not held in
            // OpponentFields.
            if (bobForests != default && tm.OpponentFields.Has(bobForests, out FieldContainer forests))
            {
                // The ids are copied first, so running a yielded move cannot alter Workers while
                // this loop is still enumerating it.
                List<int> workers = new();
                foreach (Entity e in forests.Workers)
                {
                    workers.Add(e.InstanceId);
                }
                foreach (int i in workers)
                {
                    yield return new AddCardToFieldAction(i, clearing.InstanceId, false);
                }
            }

            int bobSwamps = ActionHelpers.FindCardByTitle(tm, "BobSwamps");
            // Same steps as for BobForests.
            if (bobSwamps != default && tm.OpponentFields.Has(bobSwamps, out FieldContainer swamps))
            {
                List<int> workers = new();
                foreach (Entity e in swamps.Workers)
                {
                    workers.Add(e.InstanceId);
                }
                foreach (int i in workers)
                {
                    yield return new AddCardToFieldAction(i, clearing.InstanceId, false);
                }
            }

            int bobPlains = ActionHelpers.FindCardByTitle(tm, "BobPlains");
            // Same steps again.
            if (bobPlains != default && tm.OpponentFields.Has(bobPlains, out FieldContainer plains))
            {
                List<int> workers = new();

                foreach (Entity e in plains.Workers)
                {
                    workers.Add(e.InstanceId);
                }
                foreach (int i in workers)
                {
                    yield return new AddCardToFieldAction(i, clearing.InstanceId, false);
                }
            }
        }

    }
}
