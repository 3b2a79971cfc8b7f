/*
 * Subclasses TuberArchetype and adds just a class-wide ArchetypeID with a public setter.
 */
using tuber.canis.archetypes;
using Canis.utils.ids;
namespace tuber.canis.archetypes.CardArchetypes.ExilesAndPartisans
{
    public class CoffinMakers : TuberArchetype
    {
        public static ArchetypeID archID { get; set; }
    }
}
