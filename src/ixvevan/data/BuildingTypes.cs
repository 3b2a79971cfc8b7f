/*
 * Building kinds with None at 7, so the default value is Sawmill rather than None.
 */
namespace ixvevan.data;

public enum BuildingTypes
{
    Sawmill,
    Workshop,
    Recruiter,
    Base,
    Roost,
    Ruin,
    Garden,
    None,
    Citadel,
    Market,
    Waystation,
    Stronghold,
    Vault,
}
