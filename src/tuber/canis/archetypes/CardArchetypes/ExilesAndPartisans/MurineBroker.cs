/*
 * Defines an archetype whose static archID is its own, hiding TuberArchetype's.
 */
using UnityEngine;
using Canis.utils.ids;
using Newtonsoft.Json.Linq;

namespace tuber.canis.archetypes.CardArchetypes.ExilesAndPartisans
{
    public class MurineBroker : TuberArchetype
    {
        public static new ArchetypeID archID;
    }
}
