/*
 * Turns a stored raze action back into a live one. It first looks for an action already registered
 * under the undo node id. Only when that lookup returns null does it build a new one from the
 * player and clearing ids.
 */
using Canis;
using Canis.utils.ids;
using Canis.actions;
using Canis.actions.serialized;
using System;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions.LordOfTheHundredsActions

{
    [Serializable]
    public class SerializedRazeItemFromRuin : SerializedAction
    {

        public EntityID HundredsPlayerID { get; set; }
        public EntityID ClearingID { get; set; }
        public EntityID UndoNodeID { get; set; }
        public bool AlreadyPicked { get; set; }

        public override Canis.actions.Action GenAction(Match match)
        {
            RazeItemFromRuin take = CanisCast<TuberMatch>(match).DeserializeId<RazeItemFromRuin>(UndoNodeID);
            // A freshly built action gets a null parent undo node, so the stored UndoNodeID is
            // used only for the lookup above.
            if (take is null)
                take = new RazeItemFromRuin(CanisCast<TuberMatch>(match).FindCanisEntityById<LordOfTheHundredsPlayer>(HundredsPlayerID),
                    CanisCast<TuberMatch>(match).FindCanisEntityById<TuberBoardNode>(ClearingID),
                    match, null);
            return take;
        }
    }
}
