/*
 * Implements the highway bandit hireling's daylight move as a state-machine ability that moves the
 * hireling into one adjacent clearing. ValidTargets builds the candidate paths and is shared by
 * Targets (for players) and Evaluate (for the AI). BeginExecution reads the confirmed targets and,
 * if any movement target is present, moves the hireling along the path with the lowest hostility
 * penalty. It then raises a hireling profile change event and pushes CleanupState, which
 * ResumeExecution treats as finished. Cost depends only on whether the hireling is on the
 * Warlord's tile.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using JsonFx.Json;
using Networking.selection.targetinformation;
using Canis;
using Canis.actions;
using Action = Canis.actions.Action;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.messages;
using Canis.utils.ids;
using tuber.canis;
using tuber.canis.abilities;
using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis.entities.ai;
using ixvevan.entities;
using ixvevan.entities.HirelingClasses;

namespace tuber.canis.abilities.HirelingAbilities.HighwayBanditsAbilities;

/// <summary>
/// Moves the highway bandit to a nearby clearing
/// </summary>
public class HighwayBanditsDaylightAbility : TuberAbilityStateMachine
{
    public static string ABILITY_NAME = "Highway Bandits Daylight";

    public static AbilityID AbilityID = new AbilityID(ABILITY_NAME);

    public override AbilityID GetAbilityID()
    {
        return AbilityID;
    }

    public HighwayBanditsDaylightAbility(Match m) : base(m)
    {
    }

    public HighwayBanditsDaylightAbility(SerializedEntity se, Match m, Entity parent) : base(se, m, parent)
    {
    }

    /// <summary>
    /// Casts the owning Entity on each access, so this ability throws InvalidCastException if it is
    /// attached to anything other than a HighwayBanditsHireling.
    /// </summary>
    private HighwayBanditsHireling Hireling => (HighwayBanditsHireling)Entity;

    /// <summary>
    /// The AI profile and maneuver come from go.GetPlayer(), while the player argument is used only
    /// to filter the targeter's paths.
    /// </summary>
    private List<TuberBoardPath> ValidTargets(TuberPlayerEntity player)
    {
        var coalitionPlayer = (TuberPlayerEntity)go.GetPlayer();
        var profile = (TuberAIProfile)coalitionPlayer.Profile;

        // Starts from the clearings one step from the hireling's own tile.
        var connectedClearings = Hireling.Tile.Node.GetConnectedClearings(1).ToArray();
        
        var maneuver = profile.GetManeuver(Hireling.Id);

        // Check if the maneuver is the Warlord's perch and see if there are other valid targets
        if (maneuver is DefendWarlordPerch perch && !perch.supporters.ToArray().Contains(Hireling))
        {
            // Only the first supporter standing in a clearing extends the range; supporters on
            // other tile types are skipped.
            var support = perch.supporters.ToArray().FirstOrDefault(h => h.Tile.GetTileType() == TileType.CLEARING);
            if (support != null)
            {
                var otherConnectedClearings = support.Tile.Node.GetConnectedClearings(1).ToArray();
                // Union drops duplicates, so if the hireling reaches {A, B} and the supporter
                // reaches {B, C}, the candidates become {A, B, C}.
                connectedClearings = connectedClearings.Union(otherConnectedClearings).ToArray();
            }
        }

        // A path is kept only if its destination is in the gathered clearings and its ClearingID
        // is not 0, 1 or 2.
        return Hireling.Targeter.ValidTargets(player).Where(p =>
            connectedClearings.Contains(p.Destination) && p.Destination.ClearingID != 0 && p.Destination.ClearingID != 1 && p.Destination.ClearingID != 2).ToList();
    }

    /// <summary>
    /// Gets the cost of this action, based on whether or not the Hireling is at the Warlord's tile
    /// </summary>
    /// <param name="match"></param>
    /// <param name="context"></param>
    /// <returns>The cost of this action, based on whether or not the Hireling is at the Warlord's tile</returns>
    public override CostAction Cost(Match match, Context context)
    {
        // A hireling on the Warlord's tile costs CURSED; anywhere else it costs SHOVED.
        if (Hireling.IsAtWarlordTile)
        {
            return new CostAction(Hireling, ActionCostActionEnum.CURSED);
        }

        return new CostAction(Hireling, ActionCostActionEnum.SHOVED);
    }

    /// <summary>
    /// Gets the available targets for this action
    /// They must be connected to the hireling's clearing and not on Clearing 0, 1, or 2
    /// </summary>
    /// <param name="match"></param>
    /// <param name="context"></param>
    /// <returns>The available targets for this action</returns>
    public override IEnumerable<TargetInformation> Targets(Match match, Context context)
    {
        // First throws if the match has no non-Warlord player.
        var player = match.GetPlayers<TuberPlayerEntity>().First(p => !p.IsWarlord);

        var validTargets = ValidTargets(player);

        // Each remaining path becomes one movement target whose destination is the path's end
        // tile.
        return validTargets.ConvertAll(p =>
        {
            return (TargetInformation)new TuberMovementTargetInformation(p.Destination, p, true);
        });
    }

    /// <summary>
    /// The state pushed after the move; ResumeExecution ends resolution as soon as it sees this
    /// value.
    /// </summary>
    public const int CleanupState = 1;

    /// <summary>
    /// Any other state falls through to the base state machine.
    /// </summary>
    public override int ResumeExecution(ResolutionStateData stateData)
    {
        if (stateData.State == CleanupState)
        {
            // Resuming from cleanup
            return ResolutionStateStatus.DONE;
        }
        else
        {
            // Not past cleanup
            return base.ResumeExecution(stateData);
        }
    }

    public override IEnumerable<Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
    {
        Debug.Log("State Machine Hireling: BeginExecution");

        foreach (var action in base.BeginExecution(stateData, match, context))
        {
            yield return action;
        }

        // An explicit decline stops execution before the undo stack is read or a state is pushed.
        if (context.Confirmation is false) yield break;

        // Peeked before the move is yielded, so the profile event is linked to the undo node that
        // was on top when execution began.
        var undoNode = match.GetUndoStack().Peek();

        if (!(context.Targets() is TargetInformation[] targets)) yield break;

        // With several movement targets, the path with the lowest HostilityPenalty wins; on a tie
        // the earlier target is kept because the comparison is strict.
        TuberBoardPath path = null;

        foreach (var t in targets)
        {
            if (t is TuberMovementTargetInformation tmti)
            {
                var p = tmti.Path;

                if (path == null || p.HostilityPenalty < path.HostilityPenalty)
                {
                    path = p;
                }
            }
        }

        if (path != null)
        {
            // RIVERSWIM movement is used, and the selected path's tiles are passed to MoveEntity
            // in order.
            yield return new MoveEntity(go, Hireling, path.Cast<BoardTile>(), BoardMover.MoveType.RIVERSWIM, false,
                null);
            
            go.SendChangeHirelingProfileEvent(Hireling, undoNode);
        }
        
        // Pushed even when no movement target was found, so the ability still completes on resume.
        stateData.PushExecutionState(CleanupState);
    }

    private IEnumerable<Action> Cleanup(ResolutionStateData stateData, Match match, Context context)
    {
        if (context.Confirmation is false)
        {
            yield break;
        }

        if (!(context.Target() is TargetInformation target)) yield break;
        if (!(target is TuberMovementTargetInformation tmti)) yield break;

        var path = tmti.Path;

        yield return new MoveEntity(go, Hireling, path.Cast<BoardTile>(), BoardMover.MoveType.RIVERSWIM, false,
            null);
        
        var undoNode = match.GetUndoStack().Peek();

        go.SendChangeHirelingProfileEvent(Hireling, undoNode);
    }

    public IEnumerable<Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
    {
        yield break;
    }

    #region AI

    public override AIChoice Evaluate(AIChoiceContext context)
    {
        Debug.Log($"State Machine Highway Bandits Ability: EVALUATE {context.Settlement}");

        // A hireling without a tile has no clearing to move from, so the AI returns no choice.
        if (Hireling.Tile is null)
        {
            Debug.Log($"Highway Bandits Daylight Ability: Hireling is not on the board");
            // Return null to skip this ability
            return null;
        }

        // Get the player
        var coalitionPlayer = context.Settlement.Match.GetPlayers().Where(p => !p.IsWarlord).ToArray()[0] as TuberPlayerEntity;

        // Game context
        var profile = coalitionPlayer.Profile;

        Debug.Log($"State Machine Highway Bandits: AIMatchContextFactory.Create {profile}");

        // Builds an AI context for the coalition player around the settlement being evaluated; the
        // loops below only log its summers.
        var ownContext =
            AIMatchContextFactory.Create(coalitionPlayer,
                settlement: context.Settlement);

        foreach (var pair in ownContext.FloatSummers)
        {
            Debug.Log($"Highway Bandits: {pair.SummerId} {pair.Summer.Influences.Count}");
            foreach (var pair2 in pair.Summer.Influences)
            {
                Debug.Log($"Highway Bandits: {pair2.Tag}");
            }
        }

        Debug.Log($"State Machine Highway Bandits: LOOP");

        // get valid targets and evaluate them
        var bestChoice = ValidTargets(coalitionPlayer).Select(t =>
        {
            var origin = t.Destination.Node;

            Debug.Log($"State Machine Highway Bandits: origin {origin.ClearingID}");

            Debug.Log($"State Machine Highway Bandits: t {t}");

            // The score uses a summer over ENEMIES influence with a constant weight of 1,
            // evaluated against the shared context. The path is stored as both First and the only
            // entry in Choices.
            return new AIChoiceEvaluator.Data
            {
                First = t,
                Second = null,
                Score = profile.evaluator.Evaluate(new AIFloatSummer("Highway Bandits Enemies Threshold", new[]
                {
                    new AIInfluenceSummerAggregate(new[] { InfluenceTags.ENEMIES }, AIFloatSummer.Operator.MULT,
                        false, (node) => 1) // get the enemy influence values
                }), ownContext), // evaluate each summed enemy influence value
                Choices = new List<object>() { t }
            };
        }).Max();

        Debug.Log($"State Machine Highway Bandits: BestChoice {bestChoice}");
        // The result is the greatest Data from Max, as ordered by its own comparison.
        return bestChoice;
    }

    #endregion
}
