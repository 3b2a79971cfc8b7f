namespace ixvevan.data;

/// <summary>
/// Deck options with Invalid last at 2, so the default value is Standard.
/// </summary>
public enum DeckOptions
{
    Standard,
    ExilesAndPartisans,
    Invalid
}
