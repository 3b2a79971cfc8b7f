/*
 * Subclasses TuberArchetype with a static ArchetypeID that any code may set.
 */
using Canis.utils.ids;
using JsonFx.Json;

namespace tuber.canis.archetypes.CardArchetypes
{
    public class CrossbowBird : TuberArchetype
    {
        public static ArchetypeID archID { get; set; }
    }
}
