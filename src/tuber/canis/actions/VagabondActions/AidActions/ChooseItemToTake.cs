/*
 * Lets the player take several items: it asks how many, runs two target-list actions over the
 * buyable items, then repeatedly asks for an entity and runs a TakeItem action for each pick.
 * execute is an iterator, so the prompts and sub-actions run only as the caller enumerates it.
 * Every action yielded by a sub-action is passed through in the order it is produced. The public
 * itemPicked flag is reset before the picking loop and ends that loop once it is true.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using System;
using System.Collections.Generic;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions.AidActions
{
    public class ChooseItemToTake : Action
    {
        /// <summary>
        /// Public, so code outside this class can stop the picking loop; this class only sets it to
        /// false.
        /// </summary>
        public bool itemPicked;
        public ChooseItemToTake(Match m) : base(m)
        {
        }

        public override IEnumerable<Action> execute()
        {
            // The lower bound of 2 means the count starts at 2 or more, so the decrement in the
            // loop reaches zero before it can go negative.
            int cards = Canis.Term.RequestInt("How many items should the player pick?", true, 2, int.MaxValue);
            string style = "Visible";

            Canis.actions.Action actionLose = new ModifyTargetList(match);

            // This group of parameters creates the ITEMBUY_0 selection, and the next action refers
            // to it by that name.
            actionLose.parameters.Add(("FORMAT", "GAINPLAYER"));
            actionLose.parameters.Add(("RELATIVEID", "REMOVEFIRST"));
            actionLose.parameters.Add(("AMOUNT", cards.ToString()));
            actionLose.parameters.Add(("PARAM:TARGETS:RELATIVEID", "BUYABLEITEMS"));
            actionLose.parameters.Add(("NEWSELECTION", "ITEMBUY_0"));

            // The sub-action's yielded actions are forwarded one by one, so the caller sees them
            // before the second action runs.
            foreach (var item in actionLose.execute())
            {
                yield return item;
            }

            Canis.actions.Action actionLose2 = new ModifyTargetList(match);

            actionLose2.parameters.Add(("FORMAT", "GAINPLAYER"));
            actionLose2.parameters.Add(("RELATIVEID", "CLEARSELECTION"));
            actionLose2.parameters.Add(("PARAM:TARGETS:RELATIVEID", "ITEMBUY_0"));

            foreach (var item in actionLose2.execute())
            {
                yield return item;
            }

            itemPicked = false;
            Canis.entities.Entity ent = Canis.Term.RequestEntitySelection("Pick an item:", true, match, style);

            // The loop stops when the selection prompt returns null, when itemPicked becomes true,
            // or when the count runs out.
            while (!itemPicked && ent != null)
            {
                Canis.actions.Action actionTake = new tuber.canis.actions.VagabondActions.AidActions.TakeItem(match);

                // RELATIVEID, VALUE, AMOUNT and TARGET are each added more than once, so TakeItem
                // receives these pairs in exactly the order of these lines.
                actionTake.parameters.Add(("FORMAT", "GAINPLAYER"));
                actionTake.parameters.Add(("TARGET", ent.id.asText()));
                actionTake.parameters.Add(("RELATIVEID", "MOVECHILD"));
                actionTake.parameters.Add(("RELATIVEID", "SETDATAVALUE"));
                actionTake.parameters.Add(("KEY", "IsRoyaleBuy"));
                actionTake.parameters.Add(("VALUE", "1"));
                actionTake.parameters.Add(("AMOUNT", "1"));
                actionTake.parameters.Add(("OPERATION", "ASSIGN"));
                actionTake.parameters.Add(("AMOUNT", "2"));
                actionTake.parameters.Add(("VALUE", "Col_Green"));
                actionTake.parameters.Add(("RELATIVEID", "DATAVALUE"));
                actionTake.parameters.Add(("KEY", "Color"));
                actionTake.parameters.Add(("VALUE", "PLAYER:CHOOSEDEPTH:LOCAL"));
                actionTake.parameters.Add(("PARAM:TARGET:RELATIVEID", "OWNER:GAINPLAYER"));
                actionTake.parameters.Add(("RELATIVEID", "PARENT:GAINPLAYER"));
                actionTake.parameters.Add(("VALUE", "JUSTID:GAINPLAYER"));
                // This last TARGET is the active player's id, coming after the picked entity's id
                // added earlier.
                actionTake.parameters.Add(("TARGET", EntityProvider.GetActivePlayer().id.asText()));
                foreach (var item in actionTake.execute())
                {
                    yield return item;
                }

                // With a count of 2, the first pick drops it to 1 and asks again; the second pick
                // drops it to 0, sets ent to null and ends the loop.
                if (--cards!=0)
                    ent = Canis.Term.RequestEntitySelection("Pick an item:", true, match, style);
                else
                    ent = null;
            }
        }
        public override void HandleReturningAction(Action returningAction)
        {
        }

        /// <summary>
        /// Returns null instead of a serialized form of this action.
        /// </summary>
        public override SerializedAction MakeSerializedAction(Match match)
        {
            return null;
        }
    }

}
