/*
 * Subclasses TuberArchetype; its static ArchetypeID belongs to the type, not instances.
 */
using Canis.utils.ids;
using JsonFx.Json;

namespace tuber.canis.archetypes.CardArchetypes
{
    public class DominanceBird : TuberArchetype
    {
        public static ArchetypeID archID { get; set; }
    }
}
