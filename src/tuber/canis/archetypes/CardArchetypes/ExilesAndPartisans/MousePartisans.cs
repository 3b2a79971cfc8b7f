using Canis.creaturePresets;
using Canis.networking;
using UnityEngine;
using Canis.ruleManagement;
using Canis.turnManagement;
using Canis.cardManagement.cardClasses;
using Canis.turnManagement.phases;
using Canis.utils.ids;
using Newtonsoft.Json.Linq;

namespace tuber.canis.archetypes.CardArchetypes.ExilesAndPartisans
{
    public class MousePartisans : TuberArchetype
    {
        /// <summary>
        /// Hides the base archID; code reaching it through the base type reads another field, not
        /// this MousePartisans one.
        /// </summary>
        public static new ArchetypeID archID;
    }
}
