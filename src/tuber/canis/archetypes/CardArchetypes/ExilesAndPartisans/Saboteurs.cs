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
    public class Saboteurs : TuberArchetype
    {
        /// <summary>
        /// Hides the base archID, so Saboteurs reads and writes a separate static field, null until
        /// set.
        /// </summary>
        public static new ArchetypeID archID;
    }
}
