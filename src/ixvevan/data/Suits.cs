/*
 * Suits with Invalid at 4 and LostCity at 5, so the default value is Rabbit rather than Invalid.
 */
namespace ixvevan.data;

public enum Suits
{
    Rabbit,
    Fox,
    Mouse,
    Bird,
    Invalid,
    LostCity
}
