/*
 * Action that holds a card entity and a flag, with an overridable skip hook.
 */
using Canis;
using Canis.actions;
using Canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.KeepersInIronActions;

public class RecoverAnotherRelic : Action
{
    public Entity _retinueCard;
    public bool _exhaustOnSkip;

    /// <summary>
    /// Subclasses may override this; the base version returns null for any match.
    /// </summary>
    public virtual Action OnSkip(Match match)
    {
        return null;
    }
}
