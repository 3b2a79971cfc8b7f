/*
 * Recruits a warrior for the Underground Duchy player at that player's nexus node, for a fixed
 * cost. A timed sequence then walks the board from the parent entity. Each qualifying end node
 * converts bond favor into noble population and queues a warrior move. Favor penalties and curse
 * handling for nearby entities follow, and bonus actions are granted. Undo stage start and end
 * records bracket the work, so the spawn and every sequence change fall inside one undo stage.
 */
using System.Collections.Generic;
using tuber.canis.abilities.UndergroundDuchyAbilities;
using tuber.canis.entities.PlayableClasses;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.messages;
using Canis.utils.ids;
using UnityEngine;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.UndergroundDuchyAbilities;

public class DuchyRecruitAbility : TuberAbilityDefinition
{
    public DuchyRecruitAbility(Match m) : base(m)
    {
    }
    
    public DuchyRecruitAbility(SerializedEntity se, Match m, Entity parent) : base(se, m, parent)
    {
    }
    public static string ABILITY_NAME = "Duchy Recruit";
    public static AbilityID AbilityID = new AbilityID(ABILITY_NAME);

    public override AbilityID GetAbilityID() => AbilityID;

    public override CostAction Cost(Match match, Context context)
    {
        // The price is the same constant on every call; neither the match nor the context affects
        // it.
        return new CostAction(DuchyUnit.BASE_RECRUIT_COST);
    }

    public override IEnumerable<Action> Action(Match match, Context context)
    {
        var player = match.activePlayer.Cast<UndergroundDuchyPlayer>();
        var recruitLocation = player.GetNexusNode();
        var preRecruitRemainingActions = player.remainingActions;
        
        var undoNode = UndoManager.RecordStageStart(match, match.ActiveUser, this.parent, $"Recruited unit at {recruitLocation}", false, true, recordCost: true);
        
        // begin sequence
        var supplyWarrior = SpawnUnit<DuchyWarrior>(recruitLocation);

        var sequence = new SequenceHelper(0.15f);
        sequence.Append(() =>
        {
            // A path counts only if it has more than one node and ends on a node the player owns,
            // so the start node alone never becomes an end node.
            var pathing = BoardPathing.Walk(this.parent, DuchyUnit.MAXIMUM_NOBLE_POPULATION,
                path => path.nodes.Count > 1 && match.board.GetNodes(player)
                    .Contains(path.nodes[^1]));

            foreach (var neighbor in pathing.endNodes)
            {
                // Each end node runs this favor transfer again, so a second node sees the favor
                // and population left by the first. When favor exceeds the room left below the
                // maximum population, only the excess stays as favor and the population is set to the maximum.
                var populationRoom = DuchyUnit.MAXIMUM_NOBLE_POPULATION - player.noblePopulation;
                if (player.bondFavor > populationRoom)
                {
                    player.SetBondFavor(player.bondFavor - populationRoom);
                    player.noblePopulation = DuchyUnit.MAXIMUM_NOBLE_POPULATION;
                }
                else
                {
                    player.noblePopulation += player.bondFavor;
                    player.SetBondFavor(0);
                }
                
                // Each inserted move captures its own loop node, because a foreach variable is
                // fresh per iteration, so queued moves do not all target the last node.
                sequence.Insert(0.15f, () => supplyWarrior.Move(new BoardPath(neighbor)));
            }
            
            var curseNearby = match.board.GetEntitiesInArea(recruitLocation, DuchyUnit.BASE_RECRUIT_NOBLE_REPUTATION_PENALTY_RADIUS, new AbilityID("KB5"));

            player.HandleCurse(curseNearby);
            
            var bondFavorLoss = match.board.GetEntitiesInArea(recruitLocation, DuchyUnit.BASE_RECRUIT_NOBLE_REPUTATION_RADIUS);
                
            // Each entity in the radius subtracts the recruit cost from favor. For example, 3
            // entities with a cost of 2 take away 6 favor. This loop sets no lower bound of its
            // own.
            for (int i = 0; i < bondFavorLoss.Count; i++)
            {
                player.SetBondFavor(player.bondFavor - DuchyUnit.BASE_RECRUIT_COST);
            }

            player.remainingActions += UndergroundDuchyPlayer.BONUS_ACTIONS_PER_RECRUIT;
        });
        yield return sequence;
        
        // The stage is closed only after the sequence is yielded, so everything the sequence does
        // is recorded under the same undo node.
        yield return UndoManager.RecordStageEnd(match, undoNode);
    }

    public override AIChoice Evaluate(AIChoiceContext context)
    {
        return base.Evaluate(context);
    }

    public virtual IEnumerable<Action> Undo(UndoNode<TuberMatch> node, Match match, Context context) => null;
}
