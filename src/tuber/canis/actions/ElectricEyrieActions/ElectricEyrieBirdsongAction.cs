/*
 * Builds the birdsong-phase actions for the match's active ElectricEyriePlayer. The order card's
 * play-area position decides the branch: if a roost is within range 1 and enough board tiles match
 * the card's suit, one suit-specific decree is queued. Otherwise the ping-enemy, spy and plot
 * decrees are queued together. The result is the player's JoinAllActions over the queued actions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Canis.entities;
using Canis.enums;
using Canis.utils;
using tuber.canis.entities;
using tuber.canis.entities.RootboticClasses;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.ElectricEyrieActions;

public class ElectricEyrieBirdsongAction : Action
{
    public ElectricEyrieBirdsongAction(Match m) : base(m)
    { }

    public Entity OrderCard;
    public override IEnumerable<Action> execute()
    {
        List<Action> actions = new();
        ElectricEyriePlayer ep = m.ActivePlayer.Cast<ElectricEyriePlayer>();

        // A fallen player gets no birdsong actions, and the empty list is returned at the end.
        if (!ep.IsFallen)
        {
            var orderCard = ep.GetOrderCard();
            // The card's owner is read as a play area so its x, y coordinates and player can drive
            // the range check.
            var orderCardLocationNode = orderCard.owner as TuberPlayArea;

            // birdsong normal behavior

            if (orderCardLocationNode.player.InRange(orderCardLocationNode.x, orderCardLocationNode.y, 1, x => x != null && x.Roost()))
            {
                // Returns a suit only when the board-tile count for it reaches CountRequired; for
                // example, a requirement of 2 met by two matching tiles returns that suit, while
                // one tile returns None.
                Suits orderCardSuit = DecreeForOrderCardSuit(orderCardLocationNode, orderCardLocationNode.player.Cast<ElectricEyriePlayer>());
                if (orderCardSuit != Suits.None)
                {
                    // Vote state is reset only on this suit-decree path.
                    ep.VoteAction = "";
                    ep.VoteActionRevealed = false;

                    switch (orderCardSuit)
                    {
                        case Suits.Fox:
                            actions.Add(UpgradeDecree(ep));
                            break;
                        case Suits.Rabbit:
                            actions.Add(CultistDecree(ep));
                            break;
                        case Suits.Mouse:
                            actions.Add(RecruitDecree(ep));
                            break;
                        default:
                            // A suit with no mapped decree aborts birdsong with an exception.
                            throw new Exception($"No behavior detected for {orderCardSuit}");
                    }
                }
                else
                {
                    // Without enough matching tiles, this falls back to the same three decrees
                    // used when no roost is nearby.
                    actions.Add(PingEnemyDecree(ep));
                    actions.Add(SpyDecree(ep));
                    actions.Add(PlotDecree(ep));
                }
            }
            else
            {
                actions.Add(PingEnemyDecree(ep));
                actions.Add(SpyDecree(ep));
                actions.Add(PlotDecree(ep));
            }

            return ep.JoinAllActions(actions.ToArray());
        }

        return actions;
    }

    private Suits DecreeForOrderCardSuit(TuberPlayArea orderCardLocationNode, ElectricEyriePlayer ep)
    {
        Suits orderCardSuit = ep.GetOrderCard().Suit;
        if (ep.BoardTiles.Count(x => x.Suit == orderCardSuit) >= orderCardSuit.CountRequired())
        {
            return orderCardSuit;
        }

        return Suits.None;
    }
}
