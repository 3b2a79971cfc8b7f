/*
 * Ability kinds with None at 6 rather than 0, so default(AbilityTypes) is PlayAbility, not None.
 */
namespace ixvevan.data;

public enum AbilityTypes
{
    PlayAbility,
    ResponseAbility,
    TriggeredAbility,
    BirdsongActivated,
    DaylightActivated,
    DaylightHandActivated,
    None,
    EveningActivated,
    AnytimeActivated,
    WhenHiredAbility,
}
