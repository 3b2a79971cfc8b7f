/*
 * Defines an archetype whose static archID hides TuberArchetype's, giving it its own slot.
 */
using UnityEngine;
using Canis.utils.ids;
using Newtonsoft.Json.Linq;

namespace tuber.canis.archetypes.CardArchetypes.ExilesAndPartisans
{
    public class Informants : TuberArchetype
    {
        public static new ArchetypeID archID;
    }
}
