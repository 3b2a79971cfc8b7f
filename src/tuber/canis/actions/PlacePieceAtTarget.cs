/*
 * Places a piece by yielding a single move of it onto the node it already occupies, and serializes
 * it as the piece id plus an optional undo node id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.actions
{
    public class PlacePieceAtTarget : Action
    {
        public PlacePieceAtTarget(Entity piece, Match m) : base(m)
        {
            this.piece = piece;
        }

        public override IEnumerable<Action> execute()
        {
            // Because of yield, currentNode is read only when the sequence is enumerated.
            yield return new EntityMovesAction(piece, piece.currentNode, m);
        }

        public override SerializedAction MakeSerializedAction(Match match)
        {
            return new PlacePieceAtTargetAction {
                pieceId = piece.id,
                undoNodeId = ReturnUndoNode is null ? "" : ReturnUndoNode.id
            };
        }

        public Entity piece { get; set; }
        
        public UndoNode<TuberMatch> ReturnUndoNode { get; set; }
        /// <summary>
        /// MakeSerializedAction does not write this value.
        /// </summary>
        public TuberBoardNode ReturnClearing { get; set; }
    }
}
