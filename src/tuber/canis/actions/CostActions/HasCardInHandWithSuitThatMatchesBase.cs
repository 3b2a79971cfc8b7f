/*
 * Defines a cost that can be paid when the player holds a card of the building's suit; paying it
 * produces no actions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ixvevan.data;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.CostActions {
    public class HasCardInHandWithSuitThatMatchesBase : CostAction {
        
        public HasCardInHandWithSuitThatMatchesBase(Match m) : base(m) {
            
        }

        public override bool CanBePaid(Context context) {
            Suits buildingSuit = context.building.suit;
            // An empty hand or a hand with no matching suit gives a count of zero, so the cost
            // cannot be paid.
            var suitCount = context.player.hand.cards().Select(card => card.suit()).Where(suit => suit == buildingSuit).Count();
            return suitCount != 0;
        }

        /// <summary>
        /// Yields nothing, so the cost works only as a check.
        /// </summary>
        public override IEnumerable<Action> execute() {
            yield break;
        }
    }
}
