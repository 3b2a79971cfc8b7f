using System;
using System.Text.RegularExpressions;

using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;

namespace lib.canis.ixvevan.actions
{
    /// <summary>
    /// Serialized form of the action that reveals cards for the specified player.
    /// </summary>
    [Serializable]
    public class SerializedRevealCards : SerializedAction
    {
        /// <summary>
        /// IDs are stored instead of entity references.
        /// </summary>
        public EntityID PlayerID;
        public EntityID RevealPileID;
        public EntityID UndoID;

        /// <summary>
        /// Builds a new RevealCards bound to the given match on each call, resolving the stored
        /// player, undo and reveal pile IDs against it.
        /// </summary>
        public override Canis.actions.Action GenAction(Canis.Match match)
        {
            return new RevealCards(
                (tuber.canis.entities.TuberPlayerEntity)match.GetEntity(PlayerID),
                (tuber.canis.TuberMatch)match,
                match.getByID(UndoID) as Canis.entities.UndoNode<tuber.canis.TuberMatch>,
                (tuber.canis.entities.TuberPlayArea)match.GetEntity(RevealPileID)
            );
        }
    }
}
