/*
 * Landmark setup substates with Cancelled listed first, so an unset value is 0 and reads as
 * Cancelled.
 */
namespace ixvevan.actions.LandmarkActions;

public enum SimpleLandmarkSetupSubstates
{
    Cancelled,
    ChoosePlacement,
    Completed,
}
