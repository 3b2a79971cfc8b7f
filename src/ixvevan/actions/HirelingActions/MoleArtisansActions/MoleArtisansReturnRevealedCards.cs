/*
 * Turns each card on the match field that is revealed into a double-click action, yielding them
 * one at a time for the caller to run in order.
 */
using Canis;
using Canis.actions;
using Canis.entities;
using System.Collections.Generic;
using System.Linq;
using tuber.canis.entities.HirelingClasses;
using Action = Canis.actions.Action;

namespace ixvevan.actions.HirelingActions.MoleArtisansActions
{
    public class MoleArtisansReturnRevealedCards : Action
    {
        public MoleArtisansReturnRevealedCards(Match m, MoleArtisansHireling hireling) : base(m)
        {
            _hireling = hireling;
        }

        public override IEnumerable<Action> execute()
        {
            // Both ToArray calls build the list before the first yield, so which cards get an
            // action is fixed even if later actions change the field or revealed flags.
            var revealedCards =
                _match.field.cards.ToArray().Where(x => x.revealed).ToArray();
            
            foreach (var entity in revealedCards)
            {
                yield return new DoubleClickCard(_match, entity.id);
            }
        }

        public MoleArtisansHireling _hireling;
    }
}
