/*
 * Pays a cost by consuming one consumable carried as a child of the player's entity. The
 * constructor stores the item kind, the player and the match's item. CanBePaid checks that a
 * matching child exists. execute, an iterator, picks that child, stores it in Item, then yields a
 * wait, an expiry and a title action in that order. For the Any kind, potions are tried before
 * food, and the chosen item is moved under the entity held by the top item list, which is then
 * hidden.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.entities;
using Canis.actions;
using Soldedex.context;
using ixvevan.data;
using tuber.canis.entities.PlayableClasses;
using UnityEngine;
using Action = Canis.actions.Action;

/// <summary>
/// Cost: Exhaust an equipped consumable item
/// </summary>
namespace quarevan.canis.actions.CostActions;

public class ExhaustItem : CostAction
{
    public ItemTypes it;

    public Entity Item
    {
        get;
        private set;
    }

    /// <summary>
    /// The vagabond that will be paying the cost 
    /// </summary>
    public VagabondPlayer player;

    /// <summary>
    /// Exhausting an item the vagabond has equipped
    /// </summary>
    /// <param name="it">Either food or potion as the consumable</param>
    /// <param name="player">The vagabond using this item</param> 
    public ExhaustItem(ItemTypes it, Match m, VagabondPlayer player) : base(new Tags(new []{"action_reference"}))
    {
        // Item starts as the match's item and is replaced only once execute is enumerated.
        this.Item = m.item;
        this.it = it;
        this.player = player;
    }
    
    public override bool CanBePaid(Context context)
    {
        // For Any, a potion or a food child qualifies. Otherwise the child type is compared
        // case-insensitively with the lowered enum name.
        return this.player.Entity.Children.Any(child => this.it == ItemTypes.Any
            ? child.type.ToLower() == "potion" || child.type.ToLower() == "food"
            : child.type.ToLower() == this.it.ToString().ToLower());
    }

    public override IEnumerable<Action> execute()
    {
        if (this.it == ItemTypes.Any) {
            // The target parent is read from the top item list before that list is deactivated.
            var origItemParent = this.player.top_item_player_item_list.gameObject.GetComponent<PlayerItemListItemHolder>().player_item.Entity;
            // Potions are checked first, so a player carrying both spends a potion.
            var targetItem = this.player.Entity.Children.FirstOrDefault(child => child.type.ToLower() == "potion");
            if (targetItem is not null) {
                this.player.top_item_player_item_list.gameObject.SetActive(false);
                targetItem.PortTo(origItemParent);
                this.Item = targetItem;
                yield return new Wait(targetItem, 0.325f);
                yield return new ExpireEntity(targetItem, true);
                yield return base.GiveAssetTitle(targetItem.asset, "assets.auto1.exhausted", Location.Temporary(targetItem));
                yield break;
            }
            
            targetItem = this.player.Entity.Children.FirstOrDefault(child => child.type.ToLower() == "food");
            if (targetItem is not null) {
                this.player.top_item_player_item_list.gameObject.SetActive(false);
                targetItem.PortTo(origItemParent);
                this.Item = targetItem;
                yield return new Wait(targetItem, 0.325f);
                yield return new ExpireEntity(targetItem, true);
                yield return base.GiveAssetTitle(targetItem.asset, "assets.auto1.exhausted", Location.Temporary(targetItem));
                yield break;
            }
            
            // Reached only when neither kind is carried, which a true CanBePaid rules out.
            throw new InvalidOperationException();
        } else {
            // First throws when no item of this kind is carried, so this path expects at least
            // one.
            this.Item = this.player.Entity.Children.First(child => child.type.ToLower() == this.it.ToString().ToLower()); 
            // This branch waits on the player entity, not the item, and does not move the item or
            // hide the list.
            yield return new Wait(this.player.Entity, 0.325f);
            yield return new ExpireEntity(this.Item, true);
            yield return base.GiveAssetTitle(this.Item.asset, "assets.auto1.exhausted", Location.Temporary(this.Item));
        }
    }
}
