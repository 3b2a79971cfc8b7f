/*
 * Defines a yes-or-no check run for a source player against a target player.
 */
using Canis.entities;

namespace tuber.canis.entities.ai.interventions;

public interface IInterventionRequirement
{
    public bool IsSatisfied(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer);
}
