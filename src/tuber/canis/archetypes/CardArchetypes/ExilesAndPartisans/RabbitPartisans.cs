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
    public class RabbitPartisans : TuberArchetype
    {
        /// <summary>
        /// RabbitPartisans' own static slot; assigning the base archID never changes this one, nor
        /// the reverse.
        /// </summary>
        public static new ArchetypeID archID;
    }
}
