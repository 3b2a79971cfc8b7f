namespace ixvevan.data;

/// <summary>
/// Two craft modes: Hoard is 0 and the default, and Points is 1.
/// </summary>
public enum CraftMode
{
    Hoard,
    Points,
}
