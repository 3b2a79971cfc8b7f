using Canis.utils.ids;
using tuber.canis.events;
using tuber.canis.frameworks;
using tuber.canis.Npc;
using tuber.canis.utils.npc;
using tuber.State;
using UnityEngine;
using tuber.theater.TheaterPlayer.Stages;

namespace tuber.canis.archetypes.UndergroundDuchyArchetypes
{
    public class BrigadierMinister : TuberArchetype
    {
        /// <summary>
        /// "new" gives this minister its own static identifier; writing the base field does not
        /// change it.
        /// </summary>
        public new static ArchetypeID archID;

        /// <summary>
        /// Parameterless constructor, so the role can be created without arguments.
        /// </summary>
        public BrigadierMinister() {}
    }
}
