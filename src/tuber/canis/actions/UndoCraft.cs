/*
 * Undoes a recorded craft for one player: it finds the crafted entity among the target field's
 * linked entities, then queues a message, a converter undo, an optional reselection and a craft of
 * the recorded type, and runs them as one sequence.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Canis.entities;
using Canis.utils.ids;
using tuber.canis.entities;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.actions
{
    public class UndoCraft : Action
    {
        public UndoNode<TuberMatch> undoNode;
        public TuberMatch tm;

        public UndoCraft(UndoNode<TuberMatch> undoNode, TuberMatch m)
        {
            this.undoNode = undoNode;
            this.tm = m;
        }

        public override IEnumerable<Action> execute()
        {
            var player = tm.getPlayer((object)undoNode.player);

            var target = player.getField(undoNode.targetX, undoNode.targetY);
            // Copied before any queued step runs, so the exhaust list keeps the entities linked at
            // this moment.
            var exhaustTargets = target.linkedTo.ToList();

            // Enum.Parse throws if craftedType names no CraftingTypes member.
            var craftingType = (CraftingTypes)Enum.Parse(typeof(CraftingTypes), undoNode.craftedType);
            var undoCraftSeq = new SequenceHelper();

            var item = target.linkedTo.FirstOrDefault((e) => e.id == undoNode.craftedID);

            if (item != null)
            {
                undoCraftSeq.add((t) => player.showMessage(t, $"Uncrafting {item.name}"));
                undoCraftSeq.add((t) => player.converter.undoConvert());

                undoCraftSeq.add((t) =>
                {
                    // Reselects only when the undo node recorded the item as selected.
                    if (undoNode.isSelected) player.selectEntity(t, item);
                });

                // The Select is lazy, so each entity is mapped through getNewEntityForCreatedID
                // only when craft enumerates it.
                undoCraftSeq.add((t) => player.craft(
                    t, 
                    craftingType, 
                    target,
                    ignoreInventory: true,
                    exhaustTargets: exhaustTargets.Select((a) => tm.getNewEntityForCreatedID(a.id)),
                    onFailure: new Func<Action, Action>((t) => player.showMessage(t, "Experienced an error uncrafting")), 
                    onSuccess: new Func<IEnumerable<Action>, IEnumerable<Action>>((_) => null)
                    ));

                undoCraftSeq.execute();
            }
            else
            {
                throw new NotImplementedException($"Invalid undo crafting ID: {undoNode.craftedID}");
            }

            // As an iterator, none of this body, the throw included, runs until the result is
            // enumerated, and it yields no actions.
            yield break;
        }
    }
}
