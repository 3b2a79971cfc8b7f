/*
 * Implements a hireling ability that targets the location entities in the hireling's clearing,
 * costs an exhaust of the hireling and runs as a state machine. Beginning execution only switches
 * to the second-battle state. That state ends the current phase, begins evening, moves the
 * hireling into its own clearing and advances to the exhaust state, which begins a duel and runs a
 * damage check. Undo emits the inverse steps in reverse order and returns to the second-battle
 * state. The AI evaluation picks targets by comparing location and player score counts and weighs
 * them by the machine's current state.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils.ids;
using tuber.canis.actions;
using Action = Canis.actions.Action;
using CostAction = Canis.actions.CostAction;
using DrawCardAction = Canis.actions.DrawCardAction;
using Entity = Canis.entities.Entity;
using SerializedEntity = Canis.messages.SerializedEntity;
using TargetInformation = Networking.selection.targetinformation.TargetInformation;
using TuberHirelingEntity = tuber.canis.entities.TuberHirelingEntity;
using TuberAIChoiceSelectionWithTargets = tuber.ai.choices.TuberAIChoiceSelectionWithTargets;
using TuberBoardNode = tuber.canis.entities.TuberBoardNode;
using TuberLocationEntity = tuber.canis.entities.TuberLocationEntity;
using TuberPlayerEntity = tuber.canis.entities.TuberPlayerEntity;

namespace tuber.canis.abilities.HirelingAbilities.LastDynastyAbilities;

public class LastDynastyBattleTwiceAbility : TuberAbilityStateMachine
{
    public static string ABILITY_NAME = "Battle Twice";

    /// <summary>
    /// The ID is built from ABILITY_NAME once, during static initialization, so later changes to
    /// the name leave the ID unchanged.
    /// </summary>
    public static AbilityID AbilityID = new AbilityID(ABILITY_NAME);

    public static readonly int InitiateSecondBattleState = 1;

    public static readonly int ExhaustAbilitiesState = 2;
    
    public override AbilityID GetAbilityID()
    {
        return AbilityID;
    }

    public LastDynastyBattleTwiceAbility(Match m) : base(m)
    {
        
    }

    public LastDynastyBattleTwiceAbility(SerializedEntity se, Match m, Entity parent) : base(se, m, parent)
    {
    }
    
    /// <summary>
    /// The as cast yields null for a non-hireling entity, and the members below dereference it
    /// without a check.
    /// </summary>
    protected TuberHirelingEntity Hireling => _Entity as TuberHirelingEntity;

    private TuberBoardNode HirelingClearing => Hireling.Clearing;

    private IEnumerable<Entity> BattleTargets()
    {
        // Takes the first element of the MaybeFindMove tuple and keeps only location entities
        // standing at the hireling's clearing.
        return Hireling.MaybeFindMove().Item1.getEntitiesAtNode(HirelingClearing).OfType<TuberLocationEntity>();
    }

    public override CostAction Cost(Match match, Context context)
    {
        return new ExhaustCost(Hireling);
    }

    public override IEnumerable<TargetInformation> Targets(Match match, Context context)
    {
        return BattleTargets().Map(entity => entity.ToTargetChoice());
    }

    /// <summary>
    /// Resuming at the duel step ends the ability; any earlier step resumes at the second battle.
    /// </summary>
    public override int ResumeExecution(ResolutionStateData stateData)
    {
        // For example, state 2 yields CompletedExecutionState, while state 0 or 1 yields 1.
        return stateData.CurrentState == ExhaustAbilitiesState ? CompletedExecutionState : InitiateSecondBattleState;
    }
    
    public override IEnumerable<Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
    {
        yield return new DoStateMachineChange(InitiateSecondBattleState);
    }

    private IEnumerable<Action> InitiateSecondBattle(ResolutionStateData stateData, Match match, Context context)
    {
        // End comes before BeginEvening, and the move back into the same clearing comes before the
        // state advances to the exhaust step.
        yield return new End(match);
        yield return new BeginEvening(match);
        yield return new MoveAction(Hireling, Hireling.Clearing);
        yield return new DoStateMachineChange(ExhaustAbilitiesState);
    }

    private IEnumerable<Action> ExhaustAbilities(ResolutionStateData stateData, Match match, Context context)
    {
        yield return new BeginDuel(match);
        yield return new DamageCheck(match);
    }

    public virtual IEnumerable<Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
    {
        var hireling = _Entity as TuberHirelingEntity;
        
        // Adds -2 moves first, so the reversal starts with the move count before unwinding the
        // duel, evening and phase.
        yield return new AddMovesAction(hireling, -2);
        yield return new EndDuel(match);
        yield return new EndEvening(match);
        yield return new MoveAction(hireling, hireling.Clearing);
        yield return new Begin(match);
        yield return new DoStateMachineChange(LastDynastyBattleTwiceAbility.InitiateSecondBattleState);
    }

    public override AIChoice Evaluate(AIChoiceContext context)
    {
        var choice = new TuberAIChoiceSelectionWithTargets(this, 0);
        // Keys are the locations' owning players, so two targets belonging to one player make
        // ToDictionary throw ArgumentException.
        var scores = BattleTargets().ToDictionary(e => ((TuberLocationEntity) e).Player, e => e.GetScoreCount());
        
        // A location scoring 2 whose player scores 1 is selected, while the same location with a
        // player scoring 0 is skipped.
        foreach (var kvp in scores.Where(scores => scores.Value == 2 && scores.Key.GetScoreCount() == 1))
        {
            choice.SelectedTargets.Add(kvp.Key.ToTargetInformation());
            var currentState = _StateMachine.GetCurrentState();
            if (currentState == InitiateSecondBattleState)
            {
                choice.EvaluationScore += context.Bot.Evaluate(new PlayCardAction(HirelingClearing));
            }
            else if (currentState == ExhaustAbilitiesState)
            {
                // A null result means the player has no ability to exhaust, so that target adds no
                // score.
                var exhaustable = PlayerCanExhaustAbility(kvp.Key);
                if (exhaustable != null)
                {
                    choice.EvaluationScore += context.Bot.Evaluate(new ExhaustAction(exhaustable));
                }
            }
        }
        
        // With no qualifying target the ability returns NoChoice, even though the choice object
        // was already built.
        if (choice.SelectedTargets.Count > 0)
        {
            return choice.ToChoice();
        }
        
        return AIChoice.NoChoice();
    }
}
