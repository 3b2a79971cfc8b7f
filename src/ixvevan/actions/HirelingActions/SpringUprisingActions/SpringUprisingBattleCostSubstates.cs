/*
 * Four battle-cost substates numbered 0 to 3; PassToAttacker is 0 and the default value.
 */
namespace ixvevan.actions.HirelingActions.SpringUprisingActions;

public enum SpringUprisingBattleCostSubstates
{
    PassToAttacker,
    Discard,
    Log,
    AdvanceCombatState,
}
