/*
 * Landmarks with Invalid at 6, so default(Landmarks) is Tower rather than Invalid.
 */
namespace ixvevan.data;

public enum Landmarks
{
    Tower,
    Ferry,
    ElderTreetop,
    LostCity,
    BlackMarket,
    LegendaryForge,
    Invalid
}
