namespace tuber.canis.actions.UndergroundDuchyActions
{
	public partial class SerializedUndergroundDuchyBirdsongAction
	{
		/// <summary>
		/// The saved form of a managed birdsong action: its player's id and how far it got.
		/// </summary>
		public SerializedUndergroundDuchyBirdsongAction(UndergroundDuchyBirdsongAction action, Canis.Match match) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedUndergroundDuchyBirdsongAction>.NativeClassPtr))
		{
			PlayerID = action.udp.id;
			PassedBirdsongActivations = action.passedBirdsongActivations;
		}
	}
}
