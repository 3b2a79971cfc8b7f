/*
 * Spends the first carried item for a player entity by recording its effects on a new undo node
 * inserted after the given one. The item is added to the entity, damaged (unless its player owner
 * has PosisonedImmunity), a consume sound plays, and the adjusted special Kn cost is charged.
 * RunAction looks up the owning player entity and delegates to CreateWithParent. Nothing is
 * recorded when Training is 1 or no eligible item is found.
 */
using System.Collections;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.entities;
using tuber.canis.entities;
using tuber.match.actions.undo;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions;

public class UndoDamageItem : BrariTecdoAction
{
    public static IEnumerable<Action> CreateWithParent(UndoNode<TuberMatch> node, PlayerEntity entity, Entity parent, out UndoNode<TuberMatch> undoNode)
    {
        // undoNode stays null on every early return, so callers can test it to tell whether
        // anything was recorded.
        undoNode = null;
        List<Action> actions = new List<Action>();
        TuberMatch tm = node.Owner;
        if (tm.Config.Fixed("Training") == 1)
        {
            return actions;
        }
        TuberItem damagedItem = null;
        Entity itemParent = null;
        byte newSpecialKn = 0;
        // Every branch below ends the loop, so only the first entity carrying a TuberItem is
        // examined and later carried items are never tried.
        for (int i = 0; i < tm.Entities.Count; i++)
        {
            Entity currentEntity = tm.Entities[i];
            if (currentEntity.CurrentCarryContext is TuberItem item)
            {
                byte spKn = TuberPlayer.GetSpecialKn(tm, entity.PlayerId);
                newSpecialKn = DamageItemsAction.GetAdjustedSpecialKnCost(spKn, item);
                // With this setting at 1, eligibility rests only on IsNether and the balance is
                // not compared; otherwise a balance of 3 against a cost of 5 stops here.
                if (tm.Config.Fixed("r120_processor_hotfix_consume_owners_energy") == 1)
                {
                    if (!entity.IsNether)
                        break;
                }
                else if (spKn < newSpecialKn)
                {
                    break;
                }
                damagedItem = item;
                itemParent = item.OwnerEntity;
                break;
            }
        }

        if (damagedItem == null)
        {
            return actions;
        }
        // All later actions go onto this sibling node rather than into the returned list.
        undoNode = node.InsertSiblingAfter(new UndoDamageItem(), damagedItem);
        foreach (Action item2 in TuberActionList.AddItem(entity, damagedItem, itemParent))
        {
            undoNode.Add(item2);
        }
        AspectDamageable aspectDamageable = damagedItem.GetAspect<AspectDamageable>();
        PlayerEntity playerOwner = damagedItem.PlayerOwner;
        Action[] first;
        if (!playerOwner.HasComponent<PosisonedImmunity>())
        {
            // The damage amount equals the item's MaxDurability, its full durability in one hit.
            first = new Action[]
            {
                new MeleeDamage(aspectDamageable.MaxDurability, damagedItem, ItemFunctionId.DAMAGEABLE,
                    MeleeDamage.MultipleDamageType.SINGLE_DAMAGE, 0),
                new ActionAudio("SpecialActionConsume", damagedItem, ActionChannel.BUSY, true,
                    negated: false, looping: false, fade: false)
            };
        }
        else
        {
            first = new Action[]
            {
                new ActionAudio("SpecialActionConsume", damagedItem, ActionChannel.BUSY, true,
                    negated: false, looping: false, fade: false)
            };
        }

        TuberActionList.AddActions(undoNode, entity, first);
        // The cost computed during the search is charged last, after the item and effects are
        // queued.
        TuberActionList.ConsumeSpecialKn(tm, undoNode, entity.PlayerId, newSpecialKn);
        return actions;
    }

    public override IEnumerable<Action> RunAction(UndoNode<TuberMatch> node)
    {
        TuberMatch tm = node.Owner;
        // Passes a null parent and discards the created undo node.
        foreach (Action action in CreateWithParent(node, tm.GetEntityByID<PlayerEntity>(_ownerEntityID), null, out _))
        {
            yield return action;
        }
    }
}
