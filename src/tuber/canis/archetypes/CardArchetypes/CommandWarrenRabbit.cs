/*
 * Subclasses TuberArchetype; its ArchetypeID is static, so instances share one value.
 */
using Canis.utils.ids;
using JsonFx.Json;

namespace tuber.canis.archetypes.CardArchetypes
{
    public class CommandWarrenRabbit : TuberArchetype
    {
        public static ArchetypeID archID { get; set; }
    }
}
