/*
 * Draws outrage cards from the card of the player who caused the outrage, if that card carries
 * alliance properties, and records a scratch note when the draw fails. It yields nothing for any
 * other card.
 */
using JsonFx.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.WoodlandAllianceActions
{
    public class OutrageNoCardDraw : Action
    {
        public TuberMatch tuberMatch;
        public TuberPlayerEntity causeOfOutragePlayer;
        public OutrageNoCardDraw(TuberPlayerEntity causeOfOutragePlayer, TuberMatch tm)
        {
            this.causeOfOutragePlayer = causeOfOutragePlayer;
            this.tuberMatch = tm;
        }

        public override IEnumerable<Action> execute()
        { 
            // The `as` cast gives null for a card that does not implement
            // IAlliancePlayerProperties, which skips the draw entirely.
            IAlliancePlayerProperties alliance = (causeOfOutragePlayer.cardSO as IAlliancePlayerProperties);
            bool isRootboticCause = alliance != null;
            if (isRootboticCause)
            {
                Draw drawAction = new Draw(alliance.cardsOnOutrage, tuberMatch);
                yield return drawAction;

                // Failed is read only after the yield resumes, so the caller must run the yielded
                // Draw before advancing this enumerator.
                if (drawAction.Failed)
                {
                    tuberMatch.addToScratchAction("tried to play an outrage but were unable to draw enough cards for the cost");

                    // The scratch note is completed for player0 of the GameMatch instance, not for
                    // causeOfOutragePlayer.
                    tuberMatch.completeScratchAction(Canis.match.GameMatch.Instance.player0);
                }
            }
        }
    }
}
