/*
 * Three states for the move, battle or recruit choice; CustomChoice is 0 and the default.
 */
namespace ixvevan.actions.HirelingActions.SunwardExpeditionActions;

public enum SunwardExpeditionMoveBattleOrRecruitState
{
    CustomChoice,
    InitiateBattle,
    Completed,
}
