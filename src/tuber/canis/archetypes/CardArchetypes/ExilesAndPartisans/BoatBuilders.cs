/*
 * Subclasses TuberArchetype, adding only a static ArchetypeID that any code can set.
 */
using tuber.canis.archetypes;
using Canis.utils.ids;
namespace tuber.canis.archetypes.CardArchetypes.ExilesAndPartisans
{
    public class BoatBuilders : TuberArchetype
    {
        public static ArchetypeID archID { get; set; }
    }
}
