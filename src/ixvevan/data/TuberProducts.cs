/*
 * Products with Invalid at 0, so an unset value reads as Invalid; BaseGame is 5 and
 * HirelingsAndLandmarksPack is 12.
 */
namespace ixvevan.data;

public enum TuberProducts
{
    Invalid,
    ClockworkFactions,
    WinterMap,
    RiverfolkExpansion,
    EyrieCosmeticReward,
    BaseGame,
    VagabondPack,
    UnderworldExpansion,
    MaraudersExpansion,
    ExilesAndPartisans,
    TheMiniExpansionPack,
    MarquiseCosmeticReward,
    HirelingsAndLandmarksPack,
}
