/*
 * Defines an archetype whose `new` static archID keeps its own slot apart from TuberArchetype's.
 */
using UnityEngine;
using Canis.utils.ids;
using Newtonsoft.Json.Linq;

namespace tuber.canis.archetypes.CardArchetypes.ExilesAndPartisans
{
    public class PropagandaBureau : TuberArchetype
    {
        public static new ArchetypeID archID;
    }
}
