/*
 * Holds a battle action's state in public fields for serialization: two entity IDs, a flag and
 * three integer counters.
 */
using tuber.canis.actions.VagabotActions;
using System;
using Canis.utils.ids;
using Canis.actions.serialized;
using Canis;

namespace tuber.canis.actions.VagabotActions
{
    /// <summary>
    /// Marks the type so serializers that check this attribute can write its fields.
    /// </summary>
    [Serializable]
    public class SerializedVagabotBattle : SerializedAction
    {
        public EntityID PlayerID;
        public EntityID TargetID;
        public bool AlreadyInBattle;
        public int RequiredToExhaust;
        public int NumMovesMade;
        public int SubState;
    }
}
