/*
 * Two combination modes; And is 0, so an unset mode means And.
 */
namespace tuber.canis.entities.ai.interventions;

public enum CombinationMode
{
    And,
    Or,
}
