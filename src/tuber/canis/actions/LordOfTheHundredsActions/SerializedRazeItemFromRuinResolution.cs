/*
 * Stores a ruin item resolution's IDs and flags as plain serializable fields, from which GenAction
 * rebuilds the live action.
 */
using System;

using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    [Serializable]
    public class SerializedRazeItemFromRuinResolution : SerializedAction
    {
        public EntityID PlayerID;

        public EntityID RuinID;

        public EntityID ClearingID;

        public bool ItemlessResolution;

        public EntityID UndoNodeID;

        public bool AlreadyResolved;

        /// <summary>
        /// Reconstruction goes through RazeItemFromRuinResolution.Deserialize, which receives this
        /// record together with the current match.
        /// </summary>
        public override Canis.actions.Action GenAction(Match match)
        {
            return RazeItemFromRuinResolution.Deserialize(this, match);
        }
    }
}
