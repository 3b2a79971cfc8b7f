namespace ixvevan.data;

/// <summary>
/// Invalid is 0 here, so an unset FactionPresence reads as Invalid; Militant is 1 and Insurgent is
/// 2.
/// </summary>
public enum FactionPresence
{
    Invalid,
    Militant,
    Insurgent,
}
