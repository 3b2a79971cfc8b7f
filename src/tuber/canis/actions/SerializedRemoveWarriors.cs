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
            return RemoveWarriors.Deserialize((TuberMatch)match, this);
        }

        public EntityID causePlayer;

        public EntityID[] warriorsToRemove;

        public EntityID parentUndoNode;
    }
}
