/*
 * Three states for the battle or recruit choice; CustomChoice is 0 and the default.
 */
namespace ixvevan.actions.HirelingActions.VaultKeepersActions;

public enum VaultKeepersBattleOrRecruitState
{
    CustomChoice,
    PickBattle,
    Completed,
}
