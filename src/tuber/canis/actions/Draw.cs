/*
 * Takes the last card of the causing player's deck in the current match, flips it, and yields a
 * sequence that moves it to a destination computed from the card, then a PassEvent. The
 * constructors differ only in how they set the destination function.
 */
using System;
using System.Collections.Generic;
using Canis;
using Canis.entities;
using tuber.canis.entities;
using Canis.actions;

namespace tuber.canis.actions
{
    public class Draw : Canis.actions.Action
    {
        public Entity DrawnCard { get; private set; }
        public Func<TuberPlayable, Entity> destination;

        /// <summary>
        /// Leaves destination unset. execute calls destination for each execution when a card is
        /// drawn, so it must be assigned first.
        /// </summary>
        public Draw(Match m)
        {
        }

        public Draw(Entity dest, Match m)
        {
            DrawnCard = null;
            // Wraps the fixed entity in a function that ignores the card, so both setting
            // constructors share one execute path.
            destination = delegate (TuberPlayable a)
            {
                return dest;
            };
        }

        public Draw(Func<TuberPlayable, Entity> destGen, Match m)
        {
            DrawnCard = null;
            destination = destGen;
        }

        public override IEnumerable<Canis.actions.Action> execute()
        {
            //0. get player
            TuberPlayerEntity player = this.causer.getPlayer();
            TuberMatch tm = Match.current as TuberMatch;
            //1. get top card of player's deck
            TuberPlaymat tp = tm.playmatFor(player);
            // A player without a playmat yields no actions.
            if (tp == null)
            {
                yield break;
            }
            // The top card is the last element of the list. An empty deck ends the action here.
            if (tp.deck.contains.Count == 0)
            {
                yield break;
            }
            TuberPlayable cardToDraw = tp.deck.contains[tp.deck.contains.Count - 1];
            //2. show a player animation/text
            cardToDraw.flip();
            //3. move it to the hand
            SequenceHelper sequence = new SequenceHelper();
            // Iterates a copy, so each execution present now gets its own Move.
            List<Canis.entities.Entity> temp = new List<Canis.entities.Entity>(sequence.executions);
            foreach (Canis.entities.Entity execution in temp)
            {
                Move moveAction = new Move(cardToDraw, destination(cardToDraw), tp.deck, 0);
                execution.genesisVessel.add(moveAction);
            }
            yield return sequence;
            yield return new PassEvent();
            yield break;
        }
    }
}
