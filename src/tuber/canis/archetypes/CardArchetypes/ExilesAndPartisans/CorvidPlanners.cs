/*
 * Extends TuberArchetype with a single static ArchetypeID that holds its default until assigned.
 */
using tuber.canis.archetypes;
using Canis.utils.ids;
namespace tuber.canis.archetypes.CardArchetypes.ExilesAndPartisans
{
    public class CorvidPlanners : TuberArchetype
    {
        public static ArchetypeID archID { get; set; }
    }
}
