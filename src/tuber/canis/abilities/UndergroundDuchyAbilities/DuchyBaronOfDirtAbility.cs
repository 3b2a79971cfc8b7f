/*
 * Yields an activation step for each Dirt Merchant market from DirtTradingLogic.GetAllMarkets that
 * is not yet established, and records them in a DirtBaronActivateNode. Cost pairs a
 * character-ability cost with an activation cost. After the activations, Action yields the filled
 * node, then lock, queued-use and log steps. Undo reads the node's marketsToActivate and rebuilds
 * each listed entity from the match snapshot.
 */
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using tuber.canis.entities.PlayableClasses;

#region

using Entity = Canis.entities.Entity;
using Action = Canis.actions.Action;

#endregion

namespace tuber.canis.abilities.UndergroundDuchyAbilities;

public class DuchyBaronOfDirtAbility : TuberAbilityDefinition
{
    public static string ABILITY_NAME = "Duchy Baron of Dirt";
    public static AbilityID AbilityID = new AbilityID(ABILITY_NAME);

    public override AbilityID GetAbilityID()
    {
        return AbilityID;
    }

    public DuchyBaronOfDirtAbility(Match m)
    {
        Init(m, this);
        minLevel = 6;
    }

    public DuchyBaronOfDirtAbility(SerializedEntity se, Match m, Entity parent)
    {
        Init(se, m, parent);
        // Both constructors set the same minimum level, so a deserialized ability keeps the gate
        // of a new one.
        minLevel = 6;
    }

    public override CostAction Cost(Match match, Context context)
    {
        var costactions = new List<CostAction>();
        costactions.Add(new CharacterAbilityCost(match, context, this, Context.Owner,
            (TuberPlayable)Context.Owner));
        costactions.Add(new ActivationCost(match, context, this));

        return new CompoundCostAction(costactions);
    }


    public override IEnumerable<Action> Action(Match match, Context context)
    {
        var player = (UndergroundDuchyPlayer)Context.Owner;
        var undoNode = new DirtBaronActivateNode();
        // Established Dirt Merchant plots the owner already holds are only noted in
        // marketsToDeactivate here; nothing in this method changes them.
        foreach (var market in player.Cannistry().GetPlotsReadonly())
            if (market.def is DirtMerchantDefinition &&
                ((CrowsnestMarketBehavior)market.behavior).established)
                undoNode.marketsToDeactivate.Add((DirtMerchantDefinition)market.def);
        foreach (var market2 in DirtTradingLogic.GetAllMarkets(match))
        {
            // Skipping non-merchants and established markets keeps each yielded activation paired
            // one to one with a marketsToActivate entry.
            if (market2.def is not DirtMerchantDefinition ||
                ((CrowsnestMarketBehavior)market2.behavior).established) continue;
            yield return new DirtBaronActivateActionSingle(match, (TuberDefinition)market2.def);
            undoNode.marketsToActivate.Add((DirtMerchantDefinition)market2.def);
        }
        // The filled node is handed to the match as the step that takes the activations back.
        yield return (Action)undoNode;

        yield return new Lock(match);
        // Action is an iterator, so this state change runs only once the caller resumes
        // enumeration past the Lock.
        TuberAbilityState.Use(this, Context);
        yield return new QueueAbilityUse();
        yield return new Log($"\n{Context.Owner.GetName()} used {GetAbilityID()}!");
        yield break;
    }

    public virtual IEnumerable<Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
    {
        var undoNode = (DirtBaronActivateNode)node;
        foreach (var serializedEntity in undoNode.marketsToActivate)
        {
            // Each entry's guid is looked up in the match snapshot, and a fresh instance is added
            // and parented to the match.
            var instance = match.Snapshot().GetEntity(serializedEntity.guid).Instantiate(match);
            match.AddEntity(instance);
            instance.SetParent(match);
        }

        yield return new Log($"\n{Context.Owner.GetName()} used {GetAbilityID()}!");
        yield break;
    }
}
