/*
 * Map layouts with Invalid at 4, so the default value is Fall.
 */
namespace ixvevan.data;

public enum MapLayout
{
    Fall,
    Winter,
    Lake,
    Mountain,
    Invalid
}
