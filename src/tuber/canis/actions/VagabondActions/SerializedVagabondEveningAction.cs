/*
 * Serializable data record for a vagabond evening action, holding the player's ID, two flags, an
 * undo node ID and items to discard.
 */
using System;
using Canis.actions.serialized;
using Canis.utils.ids;

namespace tuber.canis.actions.VagabondActions
{
    [Serializable]
    public class SerializedVagabondEveningAction : SerializedAction
    {
        public EntityID VagabondPlayerID;
        public bool NotPassed;
        public bool DiscardDone;
        public EntityID UndoNodeID;
        public EntityID[] ItemsToDiscard;
    }
}
