
namespace ixvevan.utils
{
	/// <summary>
	/// A step that holds the sequence until the map is on display. It has no work of its own: the
	/// sequence goes on once the engine has run it.
	/// </summary>
	public class WaitForMapDisplay : Canis.actions.Action
	{
	}
}
