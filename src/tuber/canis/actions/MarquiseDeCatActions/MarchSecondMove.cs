/*
 * Models the second step of a march as an action; it keeps the march ability and the first move's
 * undo node, serializes both by ID, and forwards returning actions to a piece-moving state
 * machine.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Il2CppSystem.Collections.Generic;
using ixvevan.actions;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.MarquiseDeCatActions
{
	public class MarchSecondMove : Action
    {
        public AbilityDefinition marchAbility;
        public UndoNode<TuberMatch> firstMoveUndoNode;
        /// <summary>
        /// The constructor does not set this field, and HandleReturningAction dereferences it.
        /// </summary>
        public MovePiecesStateMachine movePiecesStateMachine;

		public MarchSecondMove(Match m, AbilityDefinition marchAbility, UndoNode<TuberMatch> firstMoveUndoNode)
			: base(m)
		{
			this.marchAbility = marchAbility;
			this.firstMoveUndoNode = firstMoveUndoNode;
		}

		public override SerializedAction MakeSerializedAction(Match match)
		{
			// Only the two IDs are written; the state machine field is not serialized.
			return new SerializedMarchSecondMove { MarchAbilityID = marchAbility.id, FirstMoveUndoNodeID = firstMoveUndoNode.Id };
		}

		public override void HandleReturningAction(Action returningAction)
		{
			movePiecesStateMachine.HandleReturningAction(returningAction);
		}

		public virtual Action OnSkip(Match match)
		{
			// Skipping returns the undo action stored on the first move's node rather than
			// building a new action.
			return firstMoveUndoNode.undoAction;
		}
	}
}
