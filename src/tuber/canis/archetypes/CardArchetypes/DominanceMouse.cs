/*
 * Subclasses TuberArchetype with one static, publicly settable ArchetypeID for this type.
 */
using Canis.utils.ids;
using JsonFx.Json;

namespace tuber.canis.archetypes.CardArchetypes
{
    public class DominanceMouse : TuberArchetype
    {
        public static ArchetypeID archID { get; set; }
    }
}
