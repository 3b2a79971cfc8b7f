/*
 * Subclasses TuberArchetype, holding a single shared ArchetypeID through a static property.
 */
using Canis.utils.ids;
using JsonFx.Json;

namespace tuber.canis.archetypes.CardArchetypes
{
    public class DominanceFox : TuberArchetype
    {
        public static ArchetypeID archID { get; set; }
    }
}
