/*
 * Resolves a dig for the match's current player, who is cast to UndergroundDuchyPlayer: it records
 * the dug clearing, queues a disintegrate effect for the board's tunnel pieces and a dig effect,
 * detaches the tunnel from the clearing, queues placing it there again and discards the chosen
 * card. execute yields one TimedActionGroup holding these queued actions in that order. The
 * serialized form keeps only ids.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using System.Collections.Generic;
using System.Linq;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions.UndergroundDuchyActions
{
    public class DigPlaceTunnelAndDiscard : Canis.actions.Action
    {
        public TuberMatch tm;
        public TuberBoardNode chosenClearing;
        public Entity chosenTunnel;
        public TuberPlayable chosenCard;
        public DigPlaceTunnelAndDiscard(TuberBoardNode chosenClearing, Entity chosenTunnel, TuberPlayable chosenCard, TuberMatch tm)
        {
            this.chosenClearing = chosenClearing;
            this.chosenTunnel = chosenTunnel;
            this.chosenCard = chosenCard;
            this.tm = tm;
        }

        public override IEnumerable<Canis.actions.Action> execute()
        {
            var player = (UndergroundDuchyPlayer)tm.whoseTurnIsIt();
            var targetClearing = chosenClearing;

            var actions = new List<Canis.actions.Action>();

            // From round 2 onward the player's available actions are set to 2; in round 1 the
            // count is left as it is.
            if (tm.round > 1)
            {
                player.totalAvailableActions = 2;
            }

            var newDigged = new List<DigWhereEffectSerial.DigWhereData>();

            newDigged.Add(new DigWhereEffectSerial.DigWhereData()
            {
                digTarget = chosenTunnel.id,
                digSource = targetClearing.id
            });

            (tm.whoseTurnIsIt() as UndergroundDuchyPlayer).digged.Add(targetClearing.id);

            // The meeple count in the toast is one less than the clearings the tunnel spans, so 3
            // clearings give "2 meeples" and 2 give "1 meeple".
            var amt = ((Tunnel)chosenTunnel).clearingsBetween.Count() - 1;

            // Matches the exact runtime type, so subclasses of TunnelPiece are not picked up.
            var tunnelPieceEnts = tm.board.entities.ToList().Where(node => node.GetType() == typeof(TunnelPiece)).ToArray();

            var deets = new List<DisintegrateEffectSerial.DisintegrateData>();

            foreach (var tunnelPiece in tunnelPieceEnts)
            {
                var type = tunnelPiece.GetType();
                var index = TypeIndexer.getTypeIndex(type);

                deets.Add(new DisintegrateEffectSerial.DisintegrateData()
                {
                    target = tunnelPiece.id,
                    step = AnimationNames.ToBoard.ToString(),
                    type = index
                });
            }

            // The disintegrate effect is added before the dig effect, so it comes first in the
            // group.
            actions.Add(new DisintegrateEffectAction(deets.ToArray(), 0.5f, tm));

            actions.Add(new DigWhereEffectAction(newDigged.ToArray(), 0, AnimationNames.ToBoard.ToString(), 0, tm));

            UndergroundDuchy.UI.UndergroundUIForglin.ShowToast("You successfully dug " + amt + " " + (amt > 1 ? "meeples" : "meeple") + " onto " + targetClearing.naming.alias + " ");

            // The tunnel is detached from the clearing before the place action that names the same
            // clearing is queued.
            targetClearing.removeFromTunnel(chosenTunnel);

            var placeTunnelAction = new PlaceTunnelAction(player, chosenClearing, (Tunnel)chosenTunnel, tm);
            placeTunnelAction.displayCard = false;
            actions.Add(placeTunnelAction);
            actions.Add(new Canis.actions.common.DiscardPlayableAction(player, chosenCard, tm));

            // Yields once, with all queued actions in one group.
            yield return new TimedActionGroup(actions.ToArray());
        }

        public override SerializedAction MakeSerializedAction(Match match)
        {
            // Uses tm's id rather than the match argument.
            return new SerialDigPlaceTunnelAndDiscardAction(chosenClearing.id, chosenTunnel.id, chosenCard.id, tm.id);
        }
    }
}
