/*
 * Subclasses TuberArchetype, adding one ArchetypeID stored per type and publicly settable.
 */
using Canis.utils.ids;
using JsonFx.Json;

namespace tuber.canis.archetypes.CardArchetypes
{
    public class CodebreakersMouse : TuberArchetype
    {
        public static ArchetypeID archID { get; set; }
    }
}
