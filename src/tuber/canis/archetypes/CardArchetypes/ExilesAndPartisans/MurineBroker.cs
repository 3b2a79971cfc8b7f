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
    public class MurineBroker : TuberArchetype
    {
        /// <summary>
        /// Static and hidden from the base, so MurineBroker's identifier stays null until something
        /// assigns it.
        /// </summary>
        public static new ArchetypeID archID;
    }
}
