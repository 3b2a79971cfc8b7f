/*
 * Data-only action that holds a Marquise player's properties, a turn number and a flag, with no
 * logic of its own.
 */
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions.MarquiseDeCatActions
{
    public class SetStartingLocationForMarquise : Canis.actions.Action
    {
		public IMarquisePlayerProperties player { get; set; }

		public int transitionTurnNum { get; set; }

		public bool advanced { get; set; }
    }
}
