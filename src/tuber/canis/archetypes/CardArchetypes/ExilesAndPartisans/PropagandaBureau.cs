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
    public class PropagandaBureau : TuberArchetype
    {
        /// <summary>
        /// The new modifier gives PropagandaBureau its own static identifier, apart from the base
        /// and sibling factions.
        /// </summary>
        public static new ArchetypeID archID;
    }
}
