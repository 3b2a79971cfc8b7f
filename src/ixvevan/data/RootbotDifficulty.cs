/*
 * Difficulty levels with None last at 4, so an unset value reads as Easy rather than None.
 */
namespace ixvevan.data;

public enum RootbotDifficulty
{
    Easy,
    Normal,
    Challenging,
    Nightmare,
    None,
}
