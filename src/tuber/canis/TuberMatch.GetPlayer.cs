using Canis.utils.ids;
using tuber.canis.entities;

namespace tuber.canis {
	public partial class TuberMatch {
		/// <summary>The player with this account, or null when none of the match's players has it.</summary>
		public TuberPlayerEntity GetPlayer(AccountID accountID) => GetPlayerEntity(accountID) as TuberPlayerEntity;
	}
}
