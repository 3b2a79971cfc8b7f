/*
 * Three retinue kinds numbered 0 to 2; Move is 0 and the default.
 */
namespace ixvevan.data
{
    public enum RetinueTypes
    {
        Move,
        BattleDelve,
        MoveOrRecover,
    }
}
