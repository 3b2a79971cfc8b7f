/*
 * Implements a piece-move ability whose cost is built from AddActionCost with a value of 2.
 * Targets and BeginExecution both build a HundredsMove from the context's player, field and source
 * piece. Targets expands it into first choices, and BeginExecution validates it into an item
 * selection that calls Resolve or Unresolve. PostSuccessfulMove chains undo data from the finished
 * move and each field activation, runs the player's base effects and ends with a commit. Cleanup
 * reverses the ability counter and the recorded actions, and FilterTargetMap narrows a target map
 * to entries whose entity list includes CurrentWarriorClearing.
 */
using Canis;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils.ids;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Networking.selection.targetinformation;
using System;
using System.Collections.Generic;
using System.Linq;
using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis.entities.ai;
using tuber.canis.entities.PlayableClasses;
using ixvevan.actions;
using Action = Canis.actions.Action;
using CostAction = Canis.actions.CostAction;

namespace tuber.canis.abilities.LordOfTheHundredsAbilities
{
    public class HundredsMoveAbility : TuberAbilityStateMachine
    {
        public static String ABILITY_NAME = "Move Ability";

        /// <summary>
        /// Built once during static initialization, so assigning ABILITY_NAME later does not change
        /// this ID.
        /// </summary>
        public static AbilityID AbilityID = new AbilityID(ABILITY_NAME);

        public const int PostSuccessfulMoveState = 1;

        public const int CleanupState = 2;

        public HundredsMoveAbility(Match m) : base(m)
        {

        }

        public HundredsMoveAbility(Canis.messages.SerializedEntity se, Match m, Entity parent) : base(se, m, parent)
        {
        }

        public override AbilityID GetAbilityID()
        {
            return AbilityID;
        }

        public override CostAction Cost(Match match, Context context)
        {
            // A new CostAction is built on each call; Evaluate calls this once for the solve match
            // and once for the execution match.
            return new CostAction(match, context, this, new AddActionCost(match, this, 2));
        }

        public override IEnumerable<TargetInformation> Targets(Match match, Context context)
        {
            // The source is cast to Piece, so a source of any other type throws
            // InvalidCastException here.
            HundredsMove potentialMove = new HundredsMove(context.Player, context.Field, (Piece)context.Source);
            // Starting from an empty choice path makes the result the first layer of choices for
            // this move.
            return Tools.findFirstChoices(match, potentialMove, ChoicePath.emptyPath());
        }

        public override IEnumerable<Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
        {
            // These casts throw InvalidCastException when the context holds a different player or
            // field type.
            LordOfTheHundredsPlayer player = (LordOfTheHundredsPlayer)context.Player;
            Entity warrior = context.Source;
            Entity clearing = (Entity)context.Field;
            if (Debug.writeDebugLogs == true)
            {
                Debug.logEngine("warriorClearing is equal to "
                    + clearing.fromField());
            }
            HundredsMove potentialMove = new HundredsMove(player, context.Field, (Piece)context.Source);
            Console.WriteLine("move: " + potentialMove);
            // Validation turns the move into the state machine that drives the player's selection.
            TargetStructStateMachine tssm = potentialMove.validate(match);
            ItemSelectionAction isa = new ItemSelectionAction(this.Match, this, tssm, new ItemSelectionAction.OnSuccess(Resolve), new ItemSelectionAction.OnFailure(Unresolve));

            yield return isa;
            // Because this is an iterator, EndAction is only built after the caller asks for the
            // item after the selection action.
            yield return EndAction(match, context);
        }

        protected virtual IEnumerable<Action> PostSuccessfulMove(ResolutionStateData stateData, Match match, Context context)
        {
            LordOfTheHundredsPlayer player = (LordOfTheHundredsPlayer)context.Player;
            // The cast requires finishAction to be the move state machine produced by the resolved
            // selection.
            MovePiecesStateMachine movePiecesAct = (MovePiecesStateMachine)stateData.finishAction;
            UndoNode<TuberMatch> undoNode = movePiecesAct.GetUndoChain(stateData.startingMatch, 0, context);
            UndoNode<TuberMatch> childUndo = AddChild(undoNode);
            // The activations form a linked list; nodes whose data is null are skipped, and the
            // loop stops at a null next.
            TuberLink<IEnumerable<Action>> currentActivations = (TuberLink<IEnumerable<Action>>)match.field.EvaluateActivations(match, context);
            while (currentActivations != null) 
            {
                if (currentActivations.data != null)
                {
                    foreach (Action a in currentActivations.data)
                    {
                        yield return a;
                        // This runs when the caller resumes the iterator after the action, so each
                        // action's undo chain is attached in yield order.
                        childUndo = AddChild(a.GetUndoChain(stateData.startingMatch, 0, context));
                    }
                }
                currentActivations = currentActivations.next;
            }
            // The edit effects are requested twice: this result feeds the undo chain, and the next
            // line's call is the action that is yielded.
            childUndo = AddChild(match.bases.Select(player).ActivateEditEffects(match, context));
            yield return match.bases.Select(player).ActivateEditEffects(match, context);
            yield return match.bases.Select(player).ActivateProactiveEffects(match, context);
            yield return match.bases.Select(player).CheckForGameWin(match, context);
            yield return match.bases.Select(player).ActivateAfterResolveEffects(match, context);
            // The commit comes after every activation and base effect above.
            yield return CommitAction(match, context);
        }

        private IEnumerable<Action> Cleanup(ResolutionStateData stateData, Match match, Context context)
        {
            LordOfTheHundredsPlayer player = (LordOfTheHundredsPlayer)context.Player;
            yield return DecrementAbilityCounter();
            // The initial action is removed before the finish action.
            yield return RemoveLastAction((PlayerAction)stateData.initialAction);
            yield return RemoveLastAction((PlayerAction)stateData.finishAction);
            yield return match.bases.Select(player).ActivateEditEffects(match, context);
        }

        public override int ResumeExecution(ResolutionStateData stateData)
        {
            // Returns 0 whatever stateData holds.
            return 0;
        }

        public IEnumerable<Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
        {
            // The node must carry item-selection undo data, otherwise the cast throws.
            ItemSelectionAction.itemSelectionUndoData structuredData = (ItemSelectionAction.itemSelectionUndoData)node.data;
            UndoNode<TuberMatch> selectionUndo = new UndoNode<TuberMatch>(structuredData);
            // Since this is an iterator with no yields, the enqueue happens only once the returned
            // sequence is enumerated.
            match.state.queueCheckpoints.Enqueue(selectionUndo);
            yield break;
        }

        public override AIChoice Evaluate(AIChoiceContext context)
        {
            AIChoice aiChoice = new AIChoice(context.player.aiPlayerBrain);
            aiChoice.value = 1;
            // The solve path scores each move configuration with HundredsEvaluate, while the
            // execution path below runs OnExecute.
            aiChoice.solveStateMachine = Cost(context.solveMatch, context.context).ThenMove(context, (MovePiecesActionConfiguration m) => context.player.aiPlayerBrain.HundredsEvaluate(context.solveMatch, context, m));
            aiChoice.executeStateMachine = Cost(context.executionMatch, context.context).ThenMove(context, OnExecute);
            return aiChoice;
        }

        public Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>> FilterTargetMap(Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>> startingMap)
        {
            // Captured by the predicate and overwritten on each match, so it ends up holding the
            // last entity list that was checked.
            EntityListTargetInformation elti = null;
            // An entry is kept only when its first target information of exactly type
            // EntityListTargetInformation holds CurrentWarriorClearing. Entries with no such
            // information are dropped, and so are entries whose list leaves out that clearing.
            Func<KeyValuePair<EntityID, Il2CppReferenceArray<TargetInformation>>, bool> pred = delegate (KeyValuePair<EntityID, Il2CppReferenceArray<TargetInformation>> kvp)
            {
                //we look for entity list target information to see if we placed a piece in the clearing. If so, then we only allow for selecting that section of hte map
                foreach (TargetInformation ti in kvp.Value)
                {
                    // An exact type comparison, so subclasses of EntityListTargetInformation are
                    // passed over.
                    if (ti.GetType() == typeof(EntityListTargetInformation))
                    {
                        elti = ((EntityListTargetInformation)ti);
                        if (!elti.entityIDs.Contains(CurrentWarriorClearing))
                        {
                            return false;
                        }
                        return true;
                    }
                }
                return false;
            };
            // Builds a new dictionary; keys come from an existing dictionary, so ToDictionary
            // meets no duplicates.
            return startingMap.Where(pred).ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
        }
    }
}
