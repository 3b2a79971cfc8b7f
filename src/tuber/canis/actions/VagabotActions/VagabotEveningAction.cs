/*
 * Builds a vagabot player's evening as a lazy iterator of actions over twelve fixed match items.
 * For each item it first looks for a lower-tier version of that item. Only when none is found does
 * it spend one repair kit on the item, or failing that one fuel tank or coolant vessel. A swap
 * takes the lower-tier entity from the player's inventory, or else from the match's attachment
 * area, and moves the old item into the inventory. Each swap is logged with the tutorial tracker
 * and announced with a numbered message, and a swap whose entity cannot be found ends the run
 * early.
 */
using Canis.actions;
using Canis.entities;
using tuber.canis.data;
using JsonFx.Json;
using System.Collections;
using Canis;
using ixvevan;
using ixvevan.data;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using tuber.canis.entities.RootboticClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabotActions;

public class VagabotEveningAction : Action
{
    /// <summary>
    /// The player whose entity and inventory every step reads and changes.
    /// </summary>
    public VagabotPlayer player;

    public VagabotEveningAction(VagabotPlayer player, Match m) : base(m)
    {
        this.player = player;
    }
    /// <summary>
    /// As an iterator, none of this runs until the caller enumerates it, and code after each yield
    /// runs only when the next action is requested.
    /// </summary>
    public override IEnumerable<Action> execute()
    {
        TuberMatch tm = (TuberMatch)m;
        // This is reset for every item, so each item's tier search starts from the match
        // difficulty.
        RootbotDifficulty playerDifficulty = tm.constants.playerDifficulty;

        List<Entity> allItems = new List<Entity>
        {
            // All tools
            tm.sceptre,
            tm.waterPump,
            tm.circularSaw,
            tm.plasmaCutter,
            tm.screwdriver,
            tm.orientationToggler,
            // All Subroutines
            tm.pyroCude,
            tm.shells,
            tm.engine,
            tm.thrusters,
            tm.wings,
            tm.jets
        };

        // Get consumables in inventory and split them up
        IEnumerable<Entity> itemsToRefresh = player.entity.GetInventory().items.Where((Entity e) =>
        {
            if (e.HasComponent<FuelTank>() || e.HasComponent<CoolantVessel>())
            {
                return true;
            }
            return false;
        });
        IEnumerable<Entity> itemsToRepair = player.entity.GetInventory().items.Where((Entity e) =>
        {
            if (e.HasComponent<RepairKit>())
            {
                return true;
            }
            return false;
        });

        var i = 1;
        foreach (Entity item in allItems)
        {
            bool addedNew = false;
            playerDifficulty = tm.constants.playerDifficulty;
            // Check for an item to replace
            Entity tierUpItem = null;
            
            // Tools get a tier search only above APOCALYPSE, while subroutines are searched at any
            // difficulty.
            if (item.HasComponent<Tool>() && playerDifficulty > RootbotDifficulty.APOCALYPSE)
            {
                // The level is lowered before each lookup, so the match difficulty itself is never
                // tried. From level 3 the lookups run at 2, 1 and 0, stopping at the first hit; if
                // all miss, tierUpItem stays null.
                while (tierUpItem == null && playerDifficulty > 0)
                {
                    playerDifficulty = playerDifficulty - 1;
                    tierUpItem = Singleton<GamedataObjects>.Instance.getToolByTier(playerDifficulty, item.pType.name);
                }
            }
            else if (item.HasComponent<Subroutine>())
            {
                while (tierUpItem == null && playerDifficulty > 0)
                {
                    playerDifficulty = playerDifficulty - 1;
                    tierUpItem = Singleton<GamedataObjects>.Instance.getSubroutineByTier(playerDifficulty, item.pType.name);
                }
            }

            if (tierUpItem != null)
            {
                // playerDifficulty now holds the tier that was found. That tier's name joined to
                // the replacement's name with an underscore is the product-type name used to find
                // the real entity below.
                Format.Store("itemTypeLower", playerDifficulty.ToString() + "_" + tierUpItem.name);
                Format.Store("itemType", item.pType.name);
                // Does player have lower alt in inventory?
                var pulled = player.entity.GetInventory().items.Where((Entity e) => e.pType.name == playerDifficulty.ToString() + "_" + tierUpItem.name).FirstOrDefault();
                if (pulled != null)
                {
                    yield return new SwapToInventory(player, tm, pulled.pID);
                    player.entity.GetInventory().AddItem(item);
                }
                else
                {
                    // With no inventory copy, attached tools and then attached subroutines are
                    // searched for the same name.
                    pulled = tm.attachmentArea.GetChildEntitiesOfType(Singleton<GamedataProductTypes>.Instance.tool, false).FirstOrDefault((Entity e) => e.pType.name == playerDifficulty.ToString() + "_" + tierUpItem.name);
                    if (pulled == null)
                    {
                        pulled = tm.attachmentArea.GetChildEntitiesOfType(Singleton<GamedataProductTypes>.Instance.subroutine, false).FirstOrDefault((Entity e) => e.pType.name == playerDifficulty.ToString() + "_" + tierUpItem.name);
                    }
                    if (pulled != null)
                    {
                        // The outgoing item's fuel is emptied before the swap, and only when its
                        // replacement has a Weapon component.
                        if (tierUpItem.HasComponent<Weapon>())
                        {
                            item.SetFuelLevel(0);
                        }
                        yield return new SwapAttachments(player, tm, pulled.pID);
                        player.entity.GetInventory().AddItem(item);
                    }
                    else
                    {
                        // A lower tier exists but no entity carries it, so the failure is
                        // announced, Cleanup is yielded and the whole iterator ends, leaving later
                        // items untouched.
                        Util.UnstyledAnnounceFormattedByID("item_purchase_failure", tm, 0, null);
                        yield return new Cleanup(player);
                        yield break;
                    }
                }
                addedNew = true;
                // Add to the tutorial tracker.
                TutorialTracker.ItemData itemData = new TutorialTracker.ItemData();
                itemData.pType = tierUpItem.name;
                itemData.ownerID = player.entity.pID;
                itemData.tier = playerDifficulty;
                TutorialTracker.self.itemsPurchased.Add(itemData);
            }
            else if(itemsToRepair.Count() > 0)
            {
                Entity repairKit = itemsToRepair.First();
                // Except removes the used kit so the next item takes a different one.
                itemsToRepair = itemsToRepair.Except(new Entity[] { repairKit });
                yield return new UseRepairKit(player, repairKit, item);
            }
            else if (itemsToRefresh.Count() > 0)
            {
                Entity replacement = itemsToRefresh.First();
                itemsToRefresh = itemsToRefresh.Except(new Entity[] { replacement });
                // An entity with both components is used as a fuel tank.
                if (replacement.HasComponent<FuelTank>())
                {
                    yield return new UseFuelTank(player, replacement, item);
                }
                else if (replacement.HasComponent<CoolantVessel>())
                {
                    yield return new UseCoolantVessel(player, replacement, item);
                }
            }

            if (addedNew == true)
            {
                // i counts only successful swaps, so the messages are VPGress1, VPGress2 and so
                // on, in swap order.
                yield return new FormattedAnnounceAction(player.entity, "VPGress" + i.ToString(), -1, tm);
                i++;
            }
        }

        // Reached only when no swap failed. Like the failure path, it ends with a Cleanup, so
        // Cleanup is the last action yielded either way.
        Util.UnstyledAnnounceFormattedByID("shop_cleanup", m);

        Cleanup cleanup = new Cleanup(player);
        yield return cleanup;

        yield break;
    }
}
