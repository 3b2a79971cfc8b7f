/*
 * Extends TuberArchetype with one public static ArchetypeID, shared by every instance.
 */
using tuber.canis.archetypes;
using Canis.utils.ids;
namespace tuber.canis.archetypes.CardArchetypes.ExilesAndPartisans
{
    public class CharmOffensive : TuberArchetype
    {
        public static ArchetypeID archID { get; set; }
    }
}
