/*
 * Defines an archetype whose `new` static archID keeps an ID separate from TuberArchetype's
 * inherited one.
 */
using UnityEngine;
using Canis.utils.ids;
using Newtonsoft.Json.Linq;

namespace tuber.canis.archetypes.CardArchetypes.ExilesAndPartisans
{
    public class LeagueOfAdventurousMice : TuberArchetype
    {
        public static new ArchetypeID archID;
    }
}
