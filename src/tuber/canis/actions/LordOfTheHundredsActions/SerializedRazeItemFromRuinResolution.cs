using System;

using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    /// <summary>
    /// Saved form of RazeItemFromRuinResolution; GenAction resolves the stored IDs against the
    /// given match.
    /// </summary>
    [Serializable]
    public class SerializedRazeItemFromRuinResolution : SerializedAction
    {
        public EntityID PlayerID;

        public EntityID RuinID;

        public EntityID ClearingID;

        public bool ItemlessResolution;

        public EntityID UndoNodeID;

        public bool AlreadyResolved;

        public override Canis.actions.Action GenAction(Match match)
        {
            // The constructor takes AlreadyResolved before UndoNodeID, the reverse of the field
            // order, so keep these two arguments in this order when editing.
            return new RazeItemFromRuinResolution(match.MatchState.GetEntity(this.PlayerID), match.MatchState.GetEntity(this.RuinID), match.MatchState.GetEntityArea(this.ClearingID), this.ItemlessResolution, this.AlreadyResolved, this.UndoNodeID);
        }
    }
}
