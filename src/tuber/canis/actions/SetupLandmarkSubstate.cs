/*
 * Four landmark setup substates; PickLandmark is 0 and the default, and Completed is 3.
 */
namespace tuber.canis.actions;

public enum SetupLandmarkSubstate
{
    PickLandmark,
    SetupLandmark,
    ConfirmOrUndo,
    Completed,
}
