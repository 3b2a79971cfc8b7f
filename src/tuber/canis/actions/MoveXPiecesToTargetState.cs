/*
 * Five move substates numbered 0 to 4; InitializeMove is 0 and the default value.
 */
namespace tuber.canis.actions;

public enum MoveXPiecesToTargetState
{
    InitializeMove,
    DetermineBanditEffect,
    ResolveBanditActions,
    MoveActualPieces,
    PostMove,
}
