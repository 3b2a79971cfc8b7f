/*
 * Lists the four possible values of a PlaceRetainerInRetinue choice.
 */
namespace tuber.canis.actions.KeepersInIronActions;

public partial class PlaceRetainerInRetinue
{
	public enum Choice : int
	{
		Assignment = 0,
		Cancellation = 1,
		Undo = 2,
		OtherAbility = 3
	}
}
