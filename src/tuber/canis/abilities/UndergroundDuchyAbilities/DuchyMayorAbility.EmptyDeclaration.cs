namespace tuber.canis.abilities.UndergroundDuchyAbilities;

/// <summary>
/// Empty body, so every behaviour of this ability comes from TuberAbilityStateMachine.
/// </summary>
public partial class DuchyMayorAbility : TuberAbilityStateMachine
{
}
