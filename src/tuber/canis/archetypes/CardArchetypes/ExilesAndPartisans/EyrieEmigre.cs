/*
 * Subclasses TuberArchetype, adding only a static ArchetypeID that all instances share.
 */
using tuber.canis.archetypes;
using Canis.utils.ids;
namespace tuber.canis.archetypes.CardArchetypes.ExilesAndPartisans
{
    public class EyrieEmigre : TuberArchetype
    {
        public static ArchetypeID archID { get; set; }
    }
}
