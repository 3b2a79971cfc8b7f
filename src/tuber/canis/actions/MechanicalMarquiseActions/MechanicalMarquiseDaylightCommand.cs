using Canis;
using Canis.actions.serialized;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.MechanicalMarquiseActions
{
    /// <summary>
    /// Saved form of <see cref="MechanicalMarquiseDaylightAction"/>: holds the action's match and
    /// rebuilds the action on it.
    /// </summary>
    public class MechanicalMarquiseDaylightCommand : SerializedAction
    {
        public TuberMatch tm;

        public override Action GenAction(Match match)
        {
            return new MechanicalMarquiseDaylightAction(tm);
        }
    }
}
