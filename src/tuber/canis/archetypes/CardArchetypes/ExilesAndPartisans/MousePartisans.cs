/*
 * Defines an archetype whose `new` static archID hides the inherited TuberArchetype one.
 */
using UnityEngine;
using Canis.utils.ids;
using Newtonsoft.Json.Linq;

namespace tuber.canis.archetypes.CardArchetypes.ExilesAndPartisans
{
    public class MousePartisans : TuberArchetype
    {
        public static new ArchetypeID archID;
    }
}
