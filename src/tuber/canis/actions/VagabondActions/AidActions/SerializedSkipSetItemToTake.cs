/*
 * Serializable action entry that turns into a SkipSetItemToTake action for a given match.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions.AidActions;

[System.Serializable]
public class SerializedSkipSetItemToTake : SerializedAction
{
    public override Action GenAction(Match match)
    {
        // Each call returns a new instance bound to the passed match.
        return new SkipSetItemToTake(match);
    }
}
