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
    public class Informants : TuberArchetype
    {
        /// <summary>
        /// The new modifier hides the base archID, so Informants keeps its own static slot, unset
        /// until assigned.
        /// </summary>
        public static new ArchetypeID archID;
    }
}
