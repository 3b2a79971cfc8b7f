/*
 * Defines an archetype whose `new` static archID hides TuberArchetype's, giving it its own slot.
 */
using UnityEngine;
using Canis.utils.ids;
using Newtonsoft.Json.Linq;

namespace tuber.canis.archetypes.CardArchetypes.ExilesAndPartisans
{
    public class Saboteurs : TuberArchetype
    {
        public static new ArchetypeID archID;
    }
}
