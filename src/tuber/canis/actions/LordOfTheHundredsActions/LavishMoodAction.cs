/*
 * Resolves a card effect for a Lord of the Hundreds player as a chain of sub-actions. It gains a
 * power level first. If any of the player's warriors are in the forgotten state, the player picks
 * one, and a SpreadingThroughoutTheWorldAction places it in the clearing whose id matches the
 * player's base. A card is drawn only if the long-march check passes. The results are concatenated
 * in that order and returned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.entities;
using Canis.utils;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;
using MagicNumbers = tuber.canis.utils.magic_numbers.MagicNumbers;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    // Gain a power level and add an active warrior to your Warlord’s Clearing
    // If you have a completed Long March, draw a card
    public class LavishMoodAction : TuberAction
    {
        public LordOfTheHundredsPlayer player;
        public UndoNode<TuberMatch>? parentUndoNode;

        public LavishMoodAction(LordOfTheHundredsPlayer player, TuberMatch tm, UndoNode<TuberMatch>? parentUndo = null) :
            base(tm)
        {
            this.player = player;
            this.parentUndoNode = parentUndo;
        }

        public override IEnumerable<Action> execute()
        {
            IEnumerable<Action> subActions = make(gainPowerLevel());

            // The base id is stored as a string, so it is parsed to a long to compare against
            // clearing ids; a non-numeric string makes Int64.Parse throw.
            long clearingId = Int64.Parse(player.myBase._id.getString());
            List<Entity> entityList = match.world.getAllClearings().ToList();
            TuberBoardNode warlordClearing = (TuberBoardNode) entityList.Find(i => i._id == clearingId);
            List<Entity> warriors = player.getAllWarriors().ToList();

            IEnumerable<Entity> forgottenWarriors = warriors.Where(w => w.state == MagicNumbers.State.FORGOTTEN).ToList();

            IEnumerable<Action> promotion = new List<Action>();

            if (forgottenWarriors.ToList().Count > 0)
            {
                // Exactly one warrior is requested, and index 0 of the returned list is used.
                List<Entity> chosenItems = player.chooseNItems(forgottenWarriors, 1, "Which warrior do you want to promote to a soldier?", false, false);
                Entity chosenWarrior = chosenItems.ToList()[0];

                promotion = match.runAction(new SpreadingThroughoutTheWorldAction(player, match, warlordClearing, chosenWarrior));
            }

            subActions = subActions.Concat(make(promotion));

            (String, String) longMarchData = MagicNumbers.Form.LONG_MARCH;
            int completedForms = player.getCurrentForm().Count;

            // A single recorded form never counts here: the count must be exactly two, with either
            // slot equal to the long-march tuple.
            bool playerHasCompletedLongMarch =
                completedForms == 2 &&
                (player.getCurrentForm().Get(0) == longMarchData ||
                 player.getCurrentForm().Get(1) == longMarchData);

            if (playerHasCompletedLongMarch)
            {
                subActions = subActions.Concat(make(drawCard()));
            }

            return subActions;
        }
    } // end of LavishMoodAction
}
