/*
 * Extends TuberArchetype with one static ArchetypeID, separate from other archetype classes.
 */
using tuber.canis.archetypes;
using Canis.utils.ids;
namespace tuber.canis.archetypes.CardArchetypes
{
    public class TravelGearMouse : TuberArchetype
    {
        public static ArchetypeID archID { get; set; }
    }
}
