/*
 * Twenty-four battle steps with implicit values 0 to 23; ChooseBattleTarget is 0, so an unset
 * battle state reads as the first step rather than Cancelled.
 */
namespace tuber.canis.actions.BattleActions
{
    public enum BattleState
    {
        ChooseBattleTarget,
        InitiateBattle,
        SpringUprisingCost,
        VagabondChooseAllies,
        HundredsLooting,
        HundredsBitterPreAmbush,
        PayBattleCosts,
        SetPreBattleData,
        ChooseAmbush,
        HundredsBitterPostAmbush,
        EnlistVagabondArbiter,
        UseRabbitScouts,
        DiceRoll,
        ActivateSwiftStrike,
        AttackerInterrupts,
        DefenderInterrupts,
        PostInterrupts,
        PerformBattle,
        HundredsFinishLooting,
        SneakAttack,
        PostBattle,
        SpringUprisingUnpaid,
        /// <summary>
        /// Cancelled is 22 and Completed is 23, so every other step has a smaller value than both.
        /// </summary>
        Cancelled,
        Completed
    }
}
