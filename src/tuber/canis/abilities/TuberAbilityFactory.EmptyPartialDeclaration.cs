using Canis.entities;
using Canis.utils;
using Canis.utils.ids;

namespace tuber.canis.abilities
{
	public partial class TuberAbilityFactory : EntityFactory<AbilityID, AbilityDefinition>
	{
	}
}
