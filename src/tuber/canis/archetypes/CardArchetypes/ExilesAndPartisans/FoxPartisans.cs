/*
 * Subclasses TuberArchetype; its only own member is a static ArchetypeID shared class-wide.
 */
using tuber.canis.archetypes;
using Canis.utils.ids;
namespace tuber.canis.archetypes.CardArchetypes.ExilesAndPartisans
{
    public class FoxPartisans : TuberArchetype
    {
        public static ArchetypeID archID { get; set; }
    }
}
