/*
 * Four faction setup substates; PickFaction is 0 and the default, and Completed is 3.
 */
namespace tuber.canis.actions;

public enum SetupSubstate
{
    PickFaction,
    SetupFaction,
    ConfirmOrUndo,
    Completed,
}
