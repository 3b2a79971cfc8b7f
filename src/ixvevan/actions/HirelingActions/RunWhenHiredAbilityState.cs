/*
 * States for a when-hired ability; RunAbility is 0 and the default, Completed is 2.
 */
namespace ixvevan.actions.HirelingActions;

public enum RunWhenHiredAbilityState
{
    RunAbility,
    ConfirmOrUndo,
    Completed,
}
