namespace ixvevan.data;

/// <summary>
/// Four actions then four suits, with Invalid at 8, so Recruit is 0 and the default value.
/// </summary>
public enum DecreeTypes
{
    Recruit,
    Move,
    Battle,
    Build,
    Mouse,
    Rabbit,
    Fox,
    Bird,
    Invalid
}
