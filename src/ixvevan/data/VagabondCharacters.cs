/*
 * Vagabond characters with Unknown at 0, so Tinker is 1 and Adventurer is 9.
 */
namespace ixvevan.data;

public enum VagabondCharacters
{
    Unknown,
    Tinker,
    Thief,
    Ranger,
    Vagrant,
    Arbiter,
    Scoundrel,
    Harrier,
    Ronin,
    Adventurer
}
