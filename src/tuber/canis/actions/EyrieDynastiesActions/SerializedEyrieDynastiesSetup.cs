/*
 * Wraps one player ID in a serializable action, filled in by the constructor.
 */
using Canis.actions.serialized;
using Canis.utils.ids;
using System;

namespace tuber.canis.actions.EyrieDynastiesActions
{
    /// <summary>
    /// Marks the type so runtime serializers include its fields.
    /// </summary>
    [Serializable]
    public class SerializedEyrieDynastiesSetup : SerializedAction
    {
        public EntityID PlayerID;

        public SerializedEyrieDynastiesSetup(EntityID playerID)
        {
            PlayerID = playerID;
        }
    }
}
