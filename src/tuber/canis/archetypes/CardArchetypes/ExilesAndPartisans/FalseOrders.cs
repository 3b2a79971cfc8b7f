/*
 * Extends TuberArchetype with one static, publicly settable ArchetypeID and no other own members.
 */
using tuber.canis.archetypes;
using Canis.utils.ids;
namespace tuber.canis.archetypes.CardArchetypes.ExilesAndPartisans
{
    public class FalseOrders : TuberArchetype
    {
        public static ArchetypeID archID { get; set; }
    }
}
