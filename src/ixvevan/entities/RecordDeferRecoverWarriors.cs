namespace ixvevan.entities
{
    /// <summary>
    /// Record action that an undo of a deferred warrior recovery yields, settled later.
    /// </summary>
    public class RecordDeferRecoverWarriors : Canis.actions.Action
    {
    }
}
