/*
 * Plot kinds with Invalid at 0, so Bomb is 1 and GrandPlan is 5.
 */
namespace ixvevan.data;

public enum PlotTypes
{
    Invalid,
    Bomb,
    Snare,
    Extortion,
    Raid,
    GrandPlan
}
