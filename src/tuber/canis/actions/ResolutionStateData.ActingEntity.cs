using Canis.entities;

namespace tuber.canis.actions
{
	public partial class ResolutionStateData
	{
		/// <summary>The entity carrying out the resolution; set idle when its state machine completes.</summary>
		public Entity actingEntity;
	}
}
