/*
 * Takes a set of warrior entities out of a match as a lazily run action. It first records its hash
 * on the parent undo node. It then groups the warriors by destination: an Intern in a group can
 * drop a positive aggro equipping stat there, and any gear those warriors equipped yields
 * UnequipGear actions. Only after all of that does it remove the warriors from the match's
 * entities and warriors collections.
 */
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.Attributes;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils;
using Canis.utils.ids;
using JsonFx.Json;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.actions;

public class RemoveWarriors : TuberAction
{
    public TuberPlayerEntity causePlayer;
    public Entity[] warriorsToRemove;

    public UndoNode<TuberMatch> parentUndoNode;

    /// <summary>
    /// A single warrior is wrapped in a one-element array, so both constructors share the same
    /// removal path.
    /// </summary>
    public RemoveWarriors(TuberMatch tm, TuberPlayerEntity causePlayer, Entity warriorToRemove, UndoNode<TuberMatch> parentUndoNode) : this(tm, causePlayer, new Entity[] { warriorToRemove }, parentUndoNode) {}
    public RemoveWarriors(TuberMatch tm, TuberPlayerEntity causePlayer, IEnumerable<Entity> warriorsToRemove, UndoNode<TuberMatch> parentUndoNode)
    {
        this.causePlayer = causePlayer;
        // The sequence is copied once, so grouping and removal below walk the same fixed list.
        this.warriorsToRemove = warriorsToRemove.ToArray();
        this.parentUndoNode = parentUndoNode;
    }

    public override IEnumerable<Action> execute()
    {
        this.parentUndoNode.addExecutedActionHashToRawDataNode(this);
        foreach (var warriorsGroup in this.warriorsToRemove.GroupBy(w => w.destination))
        {
            var destination = warriorsGroup.Key;
            // Warriors without a destination skip the aggro and gear steps but are still removed
            // at the end.
            if (destination.isNone()) continue;

            if (warriorsGroup.Any(w => w is Intern))
            {
                var equippingAggro = this.match.targeter.getEquippingStat(destination);
                // The stat is removed only when its calculated aggro is above zero.
                if (equippingAggro != null && equippingAggro.aggroStat.calculateVal() > 0)
                {
                    this.match.targeter.removeEquippingStat(destination, equippingAggro);
                }
            }

            var warriorsToRemoveToDest = warriorsGroup.ToArray();
            // Only gear at this destination whose warriorWhoEquippedMe is one of this group's
            // warriors is unequipped.
            var equipments = this.match.warriors[destination]
                .Where(w =>
                {
                    if (w is not Gear g) return false;
                    return warriorsToRemoveToDest.Contains(g.warriorWhoEquippedMe);
                })
                .ToArray();

            foreach (var gearToUnequip in equipments)
            {
                foreach (var action in new UnequipGear(this.match, (Gear) gearToUnequip, this.parentUndoNode))
                {
                    yield return action;
                }
            }
        }

        // Because this is an iterator, removal happens only if the caller enumerates past every
        // yielded unequip action.
        this.match.entities.removeItems(this.warriorsToRemove);
        foreach (var warrior in this.warriorsToRemove)
        {
            this.match.warriors.remove(warrior);
        }
    }

    public override SerializedAction MakeSerializedAction(Match match)
    {
        return new SerializedRemoveWarriors(match, this);
    }

    /// <summary>
    /// Rebuilds the action by resolving each serialized entity reference and the undo node against
    /// the given match.
    /// </summary>
    public static RemoveWarriors Deserialize(TuberMatch match, SerializedRemoveWarriors serialized) =>
        new(match, match.entities.deserializeEntityReference<TuberPlayerEntity>(serialized.causePlayer),
            serialized.warriorsToRemove.Select(match.entities.deserializeEntityReference<Entity>).ToArray(),
            UndoNode<TuberMatch>.Deserialize(match, serialized.parentUndoNode));
}
