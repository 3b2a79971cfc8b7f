/*
 * Minister ranks with Invalid at 0, so Squire is 1, Noble is 2 and Lord is 3.
 */
namespace ixvevan.data;

public enum MinisterTypes
{
    Invalid,
    Squire,
    Noble,
    Lord,
}
