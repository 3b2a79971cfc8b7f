/*
 * Relic kinds with Invalid at 3, so an unset value reads as Figure rather than Invalid.
 */
namespace ixvevan.data;

public enum RelicTypes
{
    Figure,
    Tablet,
    Jewelry,
    Invalid
}
