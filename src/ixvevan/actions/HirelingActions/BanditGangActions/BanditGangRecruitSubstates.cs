/*
 * Two recruit substates; PickFirst is 0, so default(BanditGangRecruitSubstates) is PickFirst.
 */
namespace ixvevan.actions.HirelingActions.BanditGangActions;

public enum BanditGangRecruitSubstates
{
    PickFirst,
    Exhaust
}
