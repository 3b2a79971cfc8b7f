namespace ixvevan.data;

/// <summary>
/// Crafting kinds with Invalid at 2, so an unset value reads as Persistent rather than Invalid.
/// </summary>
public enum CraftingTypes
{
    Persistent,
    OneTime,
    Invalid,
    Favor,
}
