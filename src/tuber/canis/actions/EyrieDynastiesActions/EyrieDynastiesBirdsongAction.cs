/*
 * Runs the Eyrie Dynasties player's Birdsong as a lazily yielded stream of child actions in three
 * stages. First, the decree cards in the current player's cards are sorted by decree type and
 * their decree functions run one by one. Next, every card in the tableau and clearing-card zones
 * runs its Birdsong abilities. Last, the match's queue of end-of-Birdsong callbacks is drained.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.data;
using Canis.entities;
using Canis.utils.ids;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.data;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.EyrieDynastiesActions;

public class EyrieDynastiesBirdsongAction : Action
{
    public TuberMatch tm;
    public bool passedBirdsongActivations = false;

    public EyrieDynastiesBirdsongAction(TuberMatch tm)
    {
        this.tm = tm;
    }

    public override IEnumerable<Action> execute()
    {
        // The cast throws if the current player is not an EyrieDynastiesPlayer.
        var player = (EyrieDynastiesPlayer) tm.currentPlayer;
        var tp = player.tuberMat;
        
        // Decree actions
        var decreeCards = player.cards.FindAllCards(
                card => tp.decree!.deck!.cards!.Contains(card.id))
            .ToList();

        var decreeCardIDs = new List<EntityID>();
        // Grouping, ordering by key and flattening sorts the decree cards by decreeType while
        // keeping hand order within a type. For example, types [2, 0, 2, 1] become [0, 1, 2, 2],
        // and the two type-2 cards keep their relative order.
        var uniqueCards = decreeCards.GroupBy(g => ((EyrieDynastiesPlayingCardData) g.data.cardData).decreeType)
            .Where(g => g.Any())
            .OrderBy(g => g.Key)
            .Select(g => g.ToList())
            .ToList();
        
        foreach (var t in uniqueCards.SelectMany(g => g))
        {
            decreeCardIDs.Add(t.id);
        }

        var undoNode = tm.MakeNode(null, decreeCardIDs, $"Resolve all decrees");

        // Resolve each decree card
        foreach (var cardID in decreeCardIDs)
        {
            // Decrees resolve in decree-type order, one card at a time, with each card's actions
            // fully yielded before the next.
            foreach (var eda in ((EyrieDynastiesPlayingCardData) tm.GetEntityWithID(cardID).cardData!).decreeFunction.Invoke(tm))
            {
                // Card data is looked up again by ID, and each decree function is only invoked
                // once the previous card's actions have been fully enumerated.
                yield return eda;
            }
        }

        // Resolve birdsong triggers
        foreach (var card in tm.GetAllCardsInZone(ZoneIDs.Tableau().Concat(ZoneIDs.ClearingCards())))
        {
            // Cards without Birdsong abilities are skipped.
            if (((CardData) card.cardData).onBirdsong.Count <= 0) continue;

            foreach (var ability in card.cardData.onBirdsong)
            {
                foreach (var a in ability(card))
                {
                    yield return a;
                }
            }
        }

        // Resolve any Resolve at the end of Birdsong abilities:
        while (tm.resolveAtEndOfBirdsong.Count > 0)
        {
            var resolveAtEnd = tm.resolveAtEndOfBirdsong.First();
            // The entry is removed before it runs, and Count is rechecked on every pass. Callbacks
            // queued while draining therefore also run, in first-in, first-out order.
            tm.resolveAtEndOfBirdsong.RemoveAt(0);
            foreach (var eda in resolveAtEnd())
            {
                yield return eda;
            }
        }
    }

    public override void HandleReturningAction(Action returningAction)
    {
    }

    public override SerializedAction? MakeSerializedAction(Match match)
    {
        // Returns null.
        return null;
    }

    public static EyrieDynastiesBirdsongAction Deserialize(Match match, SerializedEyrieDynastiesBirdsongAction serialized)
    {
        // Only the match is used; nothing from the serialized object is read.
        return new EyrieDynastiesBirdsongAction((TuberMatch) match);
    }
}
