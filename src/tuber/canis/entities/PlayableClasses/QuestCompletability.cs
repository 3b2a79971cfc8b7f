namespace tuber.canis.entities.PlayableClasses;

/// <summary>
/// MayImprovise and MustImprovise are distinct from plain Completable, so code must check all
/// three.
/// </summary>
public enum QuestCompletability
{
    Uncompletable,      // quest cannot be completed by anyone
    Completable,        // quest can be completed under normal rules
    MayImprovise,
    MustImprovise
}
