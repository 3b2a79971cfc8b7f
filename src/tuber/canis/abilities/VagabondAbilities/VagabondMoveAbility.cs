/*
 * Moves an entity in stages. Targets are locations within the owner's Movement stat of its
 * position, and the cost is charged for the chosen position. Each move stage yields a MoveAction
 * whose completion callbacks either start an attack or hand control on: first to the
 * return-from-move stage, then to cleanup, which yields nothing. Undo reverses child actions
 * before the movement.
 */
using System.Collections.Generic;
using System.Linq;
using Canis.entities;
using Canis.entities.ai;
using Canis.messages;
using Canis.utils.ids;
using Canis.actions;
using Networking.selection.targetinformation;
using tuber.canis.abilities;
using Soldedex.context;
using UnityEngine;
using Canis;
using tuber.canis.actions;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.VagabondAbilities
{
    public partial class VagabondMoveAbility : TuberAbilityStateMachine
    {
        public VagabondMoveAbility(Match match) : base(match)
        {
            Name = "Vagabond Move";
        }

        public VagabondMoveAbility(SerializedEntity se, Match m, Entity parent) : base(se, m, parent) { }

        public override AbilityID GetAbilityID()
        {
            return AbilityID;
        }

        public override IEnumerable<TargetInformation> Targets(Match match, Context context)
        {
            // Range comes from the owner's current Movement stat, so a stat change alters which
            // locations are offered.
            return TargetingLocation(match, context, Owner.Position, Owner.GetStat(Stats.Movement));
        }

        public override CostAction Cost(Match match, Context context)
        {
            return new MoveCost(this, context.targetPosition, match);
        }

        public override IEnumerable<Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
        {
            // The moved entity is the first context target. The second callback queues the
            // return-to-move stage so the ability continues after this move.
            yield return new MoveAction(match, context[0].Entity, context.ToPosition, new OnComplete(new AttackTargetAbility(match, context.Caster)).Do, new OnComplete(new ReturnToMoveStateAbility(match, this, context.Caster)).Do, this);
        }

        #region move state abilities

        private IEnumerable<Action> ReturnFromMove(ResolutionStateData stateData, Match match, Context context)
        {
            // Unlike the first stage, the follow-up here leads to cleanup, which ends the chain.
            yield return new MoveAction(match, context[0].Entity, context.ToPosition, new OnComplete(new AttackTargetAbility(match, context.Caster)).Do, new OnComplete(new ReturnToCleanupAbility(match, this, context.Caster)).Do, this);
        }

        private IEnumerable<Action> Cleanup(ResolutionStateData stateData, Match match, Context context)
        {
            yield break;
        }

        #endregion

        public override int ResumeExecution(ResolutionStateData stateData)
        {
            // Only these two states resume as themselves; any other saved state falls back to 0.
            if (stateData.state == ReturnFromMoveState)
            {
                return ReturnFromMoveState;
            }
            else if (stateData.state == CleanupState)
            {
                return CleanupState;
            }
            else
            {
                return 0;
            }
        }

        public override AIChoice Evaluate(AIChoiceContext context)
        {
            return EvaluateStateMachine(context, AbilityID);
        }

        public virtual IEnumerable<Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
        {
            IEnumerable<Action> undoAllActions = UndoActionsFromTime(node.childActions, Time.timeSinceLevelLoad);
            // UndoActionsFromTime can return null, so the loop is skipped in that case.
            if (undoAllActions != null)
            {
                foreach (Action undoAction in undoAllActions)
                {
                    yield return undoAction;
                }
            }
            // As this is an iterator, undoMode clears only after every child undo action is
            // enumerated and before movement is undone.
            context.undoMode = false;
            foreach (Action action in UndoMovement(node))
            {
                yield return action;
            }
        }
    }
}
