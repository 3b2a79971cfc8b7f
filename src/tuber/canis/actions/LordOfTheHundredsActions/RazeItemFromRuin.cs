/*
 * Defines a take-item-from-ruin action for the Lord of the Hundreds player. It keeps all of its
 * base-class behaviour and differs only in the serialized form it produces.
 */
using Canis;
using Canis.entities;
using Canis.actions;
using Canis.actions.serialized;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
namespace tuber.canis.actions.LordOfTheHundredsActions
{
    public class RazeItemFromRuin : TakeItemFromRuin
    {
        public RazeItemFromRuin(LordOfTheHundredsPlayer player, TuberBoardNode clearing, Match m, UndoNode<TuberMatch> parentUndoNode = null)
            : base(player, clearing, m, parentUndoNode) { }
        /// <summary>
        /// Stores the player, clearing and parent undo node ids, which GenAction later uses to find
        /// or rebuild this action.
        /// </summary>
        public override SerializedAction MakeSerializedAction(Match match) => new SerializedRazeItemFromRuin() { HundredsPlayerID = Player.Id, ClearingID = Clearing.Id, UndoNodeID = ParentUndoNode.Id, };
    }
}
