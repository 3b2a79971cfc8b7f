/*
 * Three warrior-placement states; CreateUndoNode is 0 and the default, Completed is 2.
 */
namespace ixvevan.actions.HirelingActions;

public enum PlaceWarriorInEachClearingState
{
    CreateUndoNode,
    PlaceWarriors,
    Completed,
}
