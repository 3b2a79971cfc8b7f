/*
 * Subclasses TuberArchetype; every instance reads the same static ArchetypeID value.
 */
using Canis.utils.ids;
using JsonFx.Json;

namespace tuber.canis.archetypes.CardArchetypes
{
    public class DominanceRabbit : TuberArchetype
    {
        public static ArchetypeID archID { get; set; }
    }
}
