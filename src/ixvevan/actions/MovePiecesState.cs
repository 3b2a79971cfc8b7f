/*
 * Thirteen move steps numbered 0 to 12: Initialize is 0, Cancelled is 11 and Completed is 12.
 */
namespace ixvevan.actions;

public enum MovePiecesState
{
    Initialize,
    ChooseOrigin,
    ChooseAlly,
    ChooseDestination,
    ChoosePieces,
    ChooseFerry,
    FinalizeMove,
    PostMove,
    ChallengeResolution,
    CheckOutrage,
    CheckAllyOutrage,
    Cancelled,
    Completed
}
