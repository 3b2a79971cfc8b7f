/*
 * Removes a character's minister status for the underground duchy player who controls it. When the
 * discarded entity has the IsMinister attribute and its controller has no other minister, the
 * action yields a DestroyCharacter for that player's current advisor and a DiscardCards for their
 * hand. It then logs the unsway. Because execute is an iterator, these steps run only as the
 * caller enumerates it.
 */
using System;
using Canis;
using tuber.canis;
using System.Linq;
using Canis.actions;
using Canis.entities;
using tuber.canis.entities;
using Canis.actions.serialized;
using System.Collections.Generic;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions.UndergroundDuchyActions
{
    public class UnswayMinister : Canis.actions.Action
    {
        public UnswayMinister(Entity discarded, TuberMatch tm) : base() { this.discarded = discarded; this.tm = tm; }

        public TuberMatch tm { get; set; }

        public Entity discarded { get; set; }

        public override IEnumerable<Canis.actions.Action> execute()
        {
            if (this.discarded.TryGetAttribute<IsMinister>(out ulong value))
            {
                var minister = discarded;
                UndergroundDuchyPlayer dp = this.tm.getDuchyPlayer(minister.controller);
                // Ministers are compared by id, so an empty result means no other minister remains
                // for this controller.
                var ministers = dp.ministers.Where(x => x.id != minister.id);
                if (ministers.Count() <= 0)
                {
                    var adviceDiscard = new DestroyCharacter(dp.currentAdvisor.id);
                    adviceDiscard.turnOrder = 4;
                    yield return adviceDiscard;
                    var discardCards = dp.hand.AddChainFunction(x => dp.discard(x))();
                    yield return new DiscardCards(discardCards, minister.controller);
                }
                this.tm.log($"{minister.controller.Name}'s {minister.name} was unswayed!");
                // The phase is advanced only on the controller's local client.
                if (minister.controller.isLocal)
                {
                    tm.nextPhase();
                }


            }
             yield break;
        }


        public override SerializedAction MakeSerializedAction(Match match)
        {
            return null;
        }

    }
}
