/*
 * Piece kinds with Invalid last at 9, so the default value is Warrior rather than Invalid.
 */
namespace ixvevan.data;

public enum PieceTypes
{
    Warrior,
    Building,
    Token,
    Item,
    Card,
    RelationshipMarker,
    Pawn,
    Warlord,
    Mood,
    Invalid

}
