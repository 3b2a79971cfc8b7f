/*
 * Runs a vault keepers hireling step as a state machine that moves from a custom choice to picking
 * a battle, then to completion, and can be saved and rebuilt. Saving records the hireling and
 * completed battle nodes by entity ID.
 */
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Canis.utils.ids;
using tuber.canis;
using tuber.canis.entities;
using tuber.canis.entities.HirelingClasses;
using Action = Canis.actions.Action;

namespace ixvevan.actions.HirelingActions.VaultKeepersActions;

public class VaultKeepersBattleOrRecruit
    : TuberStateMachineAction<VaultKeepersBattleOrRecruitState>
{
    public VaultKeepersBattleOrRecruit(TuberMatch tm, VaultKeepersHireling vaultKeepers,
        VaultKeepersBattleOrRecruitState? startingState = null) : base(tm)
    {
        _vaultKeepers = vaultKeepers;
        _currentState = startingState;
    }

    private VaultKeepersHireling _vaultKeepers;

    private List<TuberBoardNode> _completedBattles = new();

    /// <summary>
    /// Transitions are fixed: CustomChoice leads to PickBattle and PickBattle to OnCompleted. Any
    /// other state, including null, yields null. The returning action is not consulted.
    /// </summary>
    public override Il2CppSystem.Nullable<VaultKeepersBattleOrRecruitState> DetermineNextState(Action returningAction)
    {
        if (_currentState == VaultKeepersBattleOrRecruitState.CustomChoice)
            return VaultKeepersBattleOrRecruitState.PickBattle;

        if (_currentState == VaultKeepersBattleOrRecruitState.PickBattle)
            return VaultKeepersBattleOrRecruitState.OnCompleted;

        return null;
    }

    public override
        SerializedTuberStateMachineAction<VaultKeepersBattleOrRecruitState> MakeSerializedStateMachineAction(
            Match match)
    {
        // Only entity IDs are written, and battles keep their list order.
        return new SerializedVaultKeepersBattleOrRecruit
        {
            vaultKeepers = _vaultKeepers.EntityID,
            completedBattles = _completedBattles.Select(e => e.EntityID).ToList()
        };
    }

    /// <summary>
    /// Rebuilds at the saved state, so the step resumes at the stage it was saved in.
    /// </summary>
    public static VaultKeepersBattleOrRecruit Deserialize
        (Match match, SerializedVaultKeepersBattleOrRecruit serialized)
    {
        // A missing or empty saved state becomes null, so the rebuilt step gets no starting state.
        return new VaultKeepersBattleOrRecruit(match as TuberMatch, (VaultKeepersHireling)serialized.vaultKeepers,
            serialized.CurrentState is { HasValue: true } state ? state.Value : null);
    }
}
