/*
 * Riverfolk services with Invalid at 3, so the default value is HandCard.
 */
namespace ixvevan.data;

public enum RiverfolkService
{
    HandCard,
    Riverboats,
    Mercenaries,
    Invalid
}
