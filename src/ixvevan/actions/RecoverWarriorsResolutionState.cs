/*
 * Five resolution states; DiscardChoice is 0, so it is the default value, not Cancelled.
 */
namespace ixvevan.actions;

public enum RecoverWarriorsResolutionState
{
    DiscardChoice,
    ClearingChoice,
    Cleanup,
    Cancelled,
    Completed,
}
