/*
 * Two recruit substates with implicit values; AssignWarriors is 0 and the default, Exhaust is 1.
 */
namespace ixvevan.actions.HirelingActions.BanditGangActions;

public enum BanditGangControllerRecruitSubstates
{
    AssignWarriors,
    Exhaust,
}
