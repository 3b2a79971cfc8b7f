namespace tuber.canis.entities.Cards;

/// <summary>A card as a board object (the key of the board's saved entity positions).</summary>
public class TuberCardObject
{
}
