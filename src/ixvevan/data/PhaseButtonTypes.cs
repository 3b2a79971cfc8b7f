/*
 * Phase button kinds with None at 7 and Undo at 8, so the default value is MoveToDaylight.
 */
namespace ixvevan.data;

public enum PhaseButtonTypes
{
    MoveToDaylight,
    MoveToEvening,
    Dismiss,
    Skip,
    EndTurn,
    Cancel,
    Disabled,
    None,
    Undo,
}
