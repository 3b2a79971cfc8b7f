/*
 * Temporarily weakens the items where a battle happened, yields a damage sequence built on a block
 * action, then restores those items. Each matching item has its effectiveness scaled down and its
 * contents swapped for the sky's wind-exhaust entry, with the old contents saved per item. Because
 * execute is an iterator, the restoring loop runs only after the caller resumes it past the
 * yielded damage sequence.
 */
using System.Collections.Generic;
using System.Linq;
using Canis.actions;
using Canis.entities;
using tuber.canis;
using tuber.canis.actions;
using tuber.canis.actions.BattleActions;
using tuber.canis.entities;
using tuber.canis.entities.HirelingClasses;
using Utils;
using Action = Canis.actions.Action;

namespace ixvevan.actions.BattleActions
{
    public class TheExileDamageAction : Action {
        public TheExileHireling _exile;
        public int             _damageAmt;
        public IHasBoardPieces _source;
        public Entity          _nodeWhereBattleWas;
        
        public override IEnumerable<Action> execute()
        {
            List<Entity> exhaustedItems = new List<Entity>();
            List<Entity> unexhaustedItems = new List<Entity>();
            List<Entity> exhaustedViaDamage = new List<Entity>();
            List<Entity> removedViaDamage = new List<Entity>();
            Dictionary<Entity, List<Entity>> originalItems = new Dictionary<Entity, List<Entity>>();

            TuberMatch tm = this._exile.GetMatch();
            TuberPlayArea box = tm._boardController;

            {
                // Only item entities for which wasItemWhereBattleHappened returns true for the
                // battle node are changed.
                foreach (Entity item in tm.GetWhatIChangedItemsAre().ToList()
                    .Where(delegate(Entity item)
                {
                    if (item is ItemEntity && 
                        (((ItemEntity) item).wasItemWhereBattleHappened(this._nodeWhereBattleWas)))
                        return true;

                    return false;
                }))
                {
                    // Scaling by (1 - exhaust) and later dividing by the same factor returns the
                    // value, e.g. exhaust 0.25 turns 8 into 6, then 6 back into 8.
                    item.baseItemEffectiveness *= (1 - this._exile._appliedExhaust);
                    // The contents are copied before clearing, so the loop below can append them
                    // back after the damage.
                    originalItems[item] = item._items.ToList();
                    item._items.Clear();
                    item._items.Add(this._exile._theSky._windExhaust);

                    unexhaustedItems.Add(item);
                    exhaustedItems.Add(item);
                }

            }

            // Both lists hold the same entities here, each sent with a different amount.
            yield return new TuberModifyItemEffectivenessAction(unexhaustedItems, box, false, -999);
            yield return new TuberModifyItemEffectivenessAction(exhaustedItems, box, false, 999);

            BattleDamageSequence battleDamageSequence = new BattleDamageSequence(
                new BattleBlockAction(this._source, this._exile,this._damageAmt, this._source)
                );
                        
            // Yielded after the changes above, so the damage resolves while the items are still
            // weakened.
            yield return battleDamageSequence;

            for (int i = 0; i < exhaustedItems.Count; i++)
            {
                Entity exhaustedItem = exhaustedItems[i];

                List<Entity> itemsList = exhaustedItem._items;

                exhaustedItem.baseItemEffectiveness /= (1 - this._exile._appliedExhaust);
                exhaustedItem._items.Remove(this._exile._theSky._windExhaust);

                // Removing the current entry and stepping i back keeps the index at zero, so the
                // loop drains the list from the front.
                exhaustedItems.Remove(exhaustedItem);
                unexhaustedItems.Remove(exhaustedItem);
                i--;


                TuberApp.app.currentGame.updateCheckers();

                if (!itemsList.Contains(this._exile._theSky._windExhaust) && itemsList.Contains(Registry.GetItem(2494)))
                {
                    exhaustedViaDamage.Add(exhaustedItem);
                }

                if (!itemsList.Contains(this._exile._theSky._windExhaust) && exhaustedItem.isThisReallyDead())
                {
                    removedViaDamage.Add(exhaustedItem);
                }

                // The saved contents are added after wind-exhaust is removed, which restores each
                // item's earlier list.
                exhaustedItem._items.AddRange(originalItems[exhaustedItem]);
            }
        }
    }
}
