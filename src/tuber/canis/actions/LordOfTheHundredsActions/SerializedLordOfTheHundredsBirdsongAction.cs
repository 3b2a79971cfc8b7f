/*
 * Holds one birdsong action's data as public fields on a SerializedAction subclass, with no
 * behaviour of its own.
 */
using Canis.actions.serialized;
using Canis.utils.ids;
using System.Collections.Generic;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    public class SerializedLordOfTheHundredsBirdsongAction : SerializedAction
    {
        public EntityID HundredsPlayer;
        public int NextTurnLocation;
        public bool UndoPassedSelection;
        /// <summary>
        /// Has no initializer, so it stays null until assigned.
        /// </summary>
        public List<EntityID> ClearingsRazed;

    }
}
