/*
 * Stores a RemoveWarriors action as entity ids so it can be saved and rebuilt: the constructor
 * copies ids from a live action, and GenAction passes this object to RemoveWarriors.Deserialize.
 */
using System;
using System.Linq;
using Canis.utils.ids;
using Canis;

namespace tuber.canis.actions
{
    [Serializable]
    public class SerializedRemoveWarriors : Canis.actions.serialized.SerializedAction
    {
        public SerializedRemoveWarriors() { }

        /// <summary>Saves the action's cause player, fighters and parent undo node by id.</summary>
        public SerializedRemoveWarriors(Match match, RemoveWarriors action)
        {
            causePlayer = action.causePlayer?.id;
            // A null warrior list throws here, unlike the null-tolerant fields.
            warriorsToRemove = action.warriorsToRemove.Select(w => w.id).ToArray();
            parentUndoNode = action.parentUndoNode?.id;
        }

        public override Canis.actions.Action GenAction(Match match)
        {
            // Throws InvalidCastException unless the match is a TuberMatch.
            return RemoveWarriors.Deserialize((TuberMatch)match, this);
        }

        public EntityID causePlayer;

        public EntityID[] warriorsToRemove;

        public EntityID parentUndoNode;
    }
}
