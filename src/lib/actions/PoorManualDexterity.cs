/*
 * Wraps handing a card from one player to another as an action that yields two sub-actions, a
 * ShuffleIntoDeck on the card followed by a Give from giver to receiver.
 */
using System.Collections;
using Canis;
using Canis.actions;
using Canis.enums;
using Canis.entities;
using System.Collections.Generic;
using Action = Canis.actions.Action;

namespace lib.actions{
    public class PoorManualDexterity : Action{
        public Entity card;
        public PlayerEntity giver;
        public PlayerEntity receiver;

        public PoorManualDexterity(Match m, Entity card, PlayerEntity playerGiving, PlayerEntity playerReceiving) : base(){
            this.card = card;
            this.giver = playerGiving;
            this.receiver = playerReceiving;
        }

        /// <summary>
        /// As an iterator, this creates neither sub-action until the caller enumerates it, and
        /// ShuffleIntoDeck is always yielded before Give.
        /// </summary>
        override public IEnumerable<Action> execute(){
            yield return new ShuffleIntoDeck(card);
            yield return new Give(card, giver, receiver);
        }
    }
}
