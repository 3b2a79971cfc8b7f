/*
 * Holds a battle's settings as public fields with no logic of their own, and turns them into a
 * runnable BattleState action by passing itself and the match to Battle.Deserialize.
 */
using Canis;
using Canis.utils.ids;
using ixvevan.actions;
using ixvevan.data;

namespace tuber.canis.actions.BattleActions;

/// <summary>
/// Plain data form of a battle, stored and then turned into a live Battle for a match.
/// </summary>
public class SerializedBattleStateMachine : SerializedTuberStateMachineAction<BattleState>
{
    public bool PayBattleCost;

    public bool ReportLog;

    public bool Forced;

    public EntityID AttackerID;

    public EntityID DefenderID;

    public EntityID InstigatorID;

    public SerializedBattleResolutionFactory ResolutionFactory;

    public EntityID BattleClearingID;

    public bool DefenderInterrupted;

    public int AttackerTokenCount;

    public int AttackerBuildingCount;

    public int DefenderTokenCount;

    public int DefenderBuildingCount;

    public CombatInfo BattleCombatInfo;

    public string GameLogKey;

    public string FXName;

    public bool HundredsBitterPostAmbush;

    public bool AllowSkip;

    public override TuberStateMachineAction<BattleState> GenStateMachineAction(Canis.Match match)
    {
        // The result of Battle.Deserialize is returned unchanged, so a field added here has effect
        // only if that method reads it.
        return Battle.Deserialize(match, this);
    }
}
