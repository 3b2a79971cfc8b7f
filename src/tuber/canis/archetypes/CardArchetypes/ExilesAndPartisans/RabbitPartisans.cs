/*
 * Defines an archetype whose static archID hides TuberArchetype's, so the value is per class.
 */
using UnityEngine;
using Canis.utils.ids;
using Newtonsoft.Json.Linq;

namespace tuber.canis.archetypes.CardArchetypes.ExilesAndPartisans
{
    public class RabbitPartisans : TuberArchetype
    {
        public static new ArchetypeID archID;
    }
}
