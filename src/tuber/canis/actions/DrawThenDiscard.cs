/*
 * Draws up to AmountToDraw cards one at a time, and after each draw has the caster choose a card
 * from hand to discard. execute yields the draw and choose steps in pairs. HandleReturningAction
 * reacts to each returned action: it queues the chosen card's discard and advances the shared
 * Substate, which execute reads to stop early.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using tuber.canis.entities;
using Canis.actions;
using Canis;
using Canis.entities;
using Canis.actions.serialized;

namespace tuber.canis.actions
{
    public class DrawThenDiscard: Canis.actions.Action
    {
        public int AmountToDraw;
        public int Substate = 0;
        public static readonly int ChooseInterruptCards = 0;
        public static readonly int DoDraw = 1;
        public static readonly int DoDiscard = 2;
        public static readonly int DoneSubstate  = 400;
        public static readonly int BackoutSubstate = 500; 
        public override IEnumerable<Canis.actions.Action> execute()
        {
            TuberMatch tm = (TuberMatch)GetMatch();
            TuberPlaymat tp = (TuberPlaymat)Caster.Playmat;
            TuberPlayerEntity player = tp.Ownership.Player;
            // Caps the loop at the deck's size, e.g. AmountToDraw 5 with 3 cards in the deck gives
            // 3 draw-and-discard rounds.
            int actualToDraw = AmountToDraw > player.DeckZone.Entities.Count ? player.DeckZone.Entities.Count : AmountToDraw;
            for (int i = 0; i < actualToDraw; i++)
            {
                yield return new DrawCardAction
                {
                };

                yield return TuberCard.ChooseACardFromHandForDiscard(Caster);
                // A CancelAction returned during the choice sets BackoutSubstate, so the loop ends
                // here with no further draws and Substate never reaches DoneSubstate.
                if (Substate == BackoutSubstate)
                {
                    yield break;
                }
            }

            Substate = DoneSubstate;
        }

        public override void HandleReturningAction(Canis.actions.Action returningAction)
        {
            TuberMatch tm = (TuberMatch)GetMatch();
            if (returningAction is ResumeAction && Substate == ChooseInterruptCards)
            {
                Substate = DoDraw;
            }
            else if (returningAction is DrawCardAction)
            {
                
            }
            else if (returningAction is ChooseCardsAction)
            {
                // Only the first chosen card is discarded; First throws if ChosenCards is empty.
                AbilityDefinition card = ((ChooseCardsAction)returningAction).ChosenCards.First();
                
                Caster.DiscardCardActionQueue.Enqueue(new DiscardCardAction(card.Ent.Id, Caster.Id));
                tm.PerformAction(new DiscardCardInRuntimeAction());
                Substate = DoDiscard;
            } else if (returningAction is DiscardCardInRuntimeAction)
            {
                Substate = DoDraw;
            }
            else if (returningAction is CancelAction)
            {
                Substate = BackoutSubstate;
            }
        }

        public override SerializedAction MakeSerializedAction(Match match)
        {
            // The serialized form carries only the caster's id, not AmountToDraw or Substate.
            return new ChooseCardMCAction
            {
                CasterId = Caster.Id
            };
        }
    }
}
