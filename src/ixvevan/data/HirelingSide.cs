/*
 * Promoted is 0, so an unset HirelingSide is Promoted rather than None.
 */
namespace ixvevan.data;

public enum HirelingSide
{
    Promoted,
    Demoted,
    None,
}
