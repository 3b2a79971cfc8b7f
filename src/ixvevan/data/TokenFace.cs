/*
 * Token faces with Invalid at 0, so Down is 1 and Up is 2.
 */
namespace ixvevan.data;

public enum TokenFace
{
    Invalid,
    Down,
    Up
}
