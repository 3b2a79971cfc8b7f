/*
 * Performs a one-time craft. It takes an item for the given card out of the player's store and,
 * when a craft sequence exists, adds a supply-retrieval event to it. It then plays the cantrip
 * reveal in the card's item area, queues trait events on the parent undo node and destroys the
 * card. The constructor only stores its inputs in settable properties, which execute reads.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Canis.actions;
using Canis.entities;
using JetBrains.Annotations;
using lib.actions;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using UnityEngine;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.actions;

public class CraftOneTime : TuberAction
{
    public CraftOneTime(TuberPlayerEntity player, Entity card, UndoNode<TuberMatch> parentUndoNode,
        LogGenerator logGenerator, SequenceHelper craftSeq, Entity vfxLocatorEntity, TuberMatch tm) : base(
        tm: tm)
    {
        this.player = player;
        this.card = card;
        this.parentUndoNode = parentUndoNode;
        this.logGenerator = logGenerator;
        this.craftSeq = craftSeq;
        this.vfxLocatorEntity = vfxLocatorEntity;
    }

    [CanBeNull] public TuberPlayerEntity player { get; set; }

    [CanBeNull] public Entity card { get; set; }

    [CanBeNull] public UndoNode<TuberMatch> parentUndoNode { get; set; }

    [CanBeNull] public LogGenerator logGenerator { get; set; }

    [CanBeNull] public SequenceHelper craftSeq { get; set; }

    [CanBeNull] public Entity vfxLocatorEntity { get; set; }

    public override System.Collections.Generic.IEnumerable<Action> execute()
    {
        var actions = new Il2CppSystem.Collections.Generic.List<Action>();
        AudioManager.PlaySound("FoilCards/CardStamp/CardStamp_04");
        var selectedItem = player.player_store.remove_random_or_return_null(card);
        // If the store yields no item, return the empty list before any sequence, event or
        // destruction happens, so the card stays in play.
        if (selectedItem is null)
        {
            return actions.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Action>>();
        }
        var itemArea = card.GetComponentInParent<TuberItemArea>();
        // Stays null unless the player is a LordOfTheHundredsPlayer, and this gates the
        // encumbrance pain below.
        var maybeHundredsPlayer = player as LordOfTheHundredsPlayer;
        if (craftSeq is not null)
        {
            var node = craftSeq.createNode("create_card_all_item_event");
            var getItemAct = new GetItemFromSupply(card, logGenerator, player, new ConditionalInputNode(false), this.tm);
            node.addChild(new SequenceNode(getItemAct, this.tm));
            craftSeq.addEvent();
        }

        var retrievedItem = craftSeq.addGenericCardEntityForSequence(selectedItem, false, itemArea);
        var ihra = card.getIHasRevealArea
            ?? throw new InvalidOperationException($"{card.entityName} of type {card.GetType()} must has a getIHasRevealArea for the Non-full-items revealing to work");
        // The final flag is true only when the removed item's type is CANTRIP.
        itemArea.playCantripEvent(card, player, ihra, selectedItem.itemType == ItemTypes.CANTRIP);
        // This is an exact, case-sensitive match on the removed item's name.
        if (selectedItem.name.Equals("Golden Fleece"))
        {
            this.parentUndoNode.addGameEvent(TraitsMethods.goldenFleeceEvent(player, itemArea, this.tm));
        }

        // The damage is derived from the reveal range and the current number of cards in the item
        // area.
        var encumbranceDamange = TraitsMethods.getEncumbranceDamage(ihra.revealRange, itemArea.getCards.Length);

        // Only Hundreds players with positive damage get a pain event here; all other players take
        // none.
        if (maybeHundredsPlayer is not null && encumbranceDamange > 0)
        {
            this.parentUndoNode.addGameEvent(maybeHundredsPlayer.getHundredTopFacePain(encumbranceDamange, card,
                this.tm));
        }

        // The card is destroyed only after every event that references it has been queued.
        card.destroyCard();
        actions.Add(null);
        return actions.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Action>>();
    }
}
