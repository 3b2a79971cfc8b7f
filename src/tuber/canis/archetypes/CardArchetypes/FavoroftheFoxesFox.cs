/*
 * Subclasses TuberArchetype, adding a static ArchetypeID kept once for the class.
 */
using Canis.utils.ids;
using JsonFx.Json;

namespace tuber.canis.archetypes.CardArchetypes
{
    public class FavoroftheFoxesFox : TuberArchetype
    {
        public static ArchetypeID archID { get; set; }
    }
}
