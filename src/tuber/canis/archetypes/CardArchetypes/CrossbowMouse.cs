/*
 * Subclasses TuberArchetype, adding one class-wide ArchetypeID with public get and set.
 */
using Canis.utils.ids;
using JsonFx.Json;

namespace tuber.canis.archetypes.CardArchetypes
{
    public class CrossbowMouse : TuberArchetype
    {
        public static ArchetypeID archID { get; set; }
    }
}
