namespace ixvevan.data;

/// <summary>
/// Invalid precedes Club, so Club lies past the Invalid value.
/// </summary>
public enum ItemTypes
{
    Sack,
    Boot, // Boots
    Crossbow, // Crossbow
    Hammer, // Hammer
    Sword, // Sword
    TeaPot, // Tea Pot
    Torch, // Torch
    GoldStack,
    Invalid,
    Club,
}
