/*
 * Three building substates; SelectSlot is 0, so it is the default value.
 */
namespace tuber.canis.actions;

public enum PlaceBuildingSubstate
{
    SelectSlot,
    PlaceBuilding,
    Completed,
}
