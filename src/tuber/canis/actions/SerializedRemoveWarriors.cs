using System;
using Canis.utils.ids;
using Canis;

namespace tuber.canis.actions
{
    /// <summary>
    /// Stored form of a unit-removal action; GenAction rebuilds the live action against a given
    /// match.
    /// </summary>
    [Serializable]
    public class SerializedRemoveWarriors : Canis.actions.serialized.SerializedAction
    {
        public override Canis.actions.Action GenAction(Match match)
        {
            // workspaceUUID comes from the base SerializedAction.
            return new RemoveWarriors(match, this.workspaceUUID, this.causePlayer, this.warriorsToRemove, this.parentUndoNode);
        }

        public EntityID causePlayer;

        public EntityID[] warriorsToRemove;

        public EntityID parentUndoNode;
    }
}
