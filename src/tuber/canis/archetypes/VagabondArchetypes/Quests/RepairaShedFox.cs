using Canis.utils.ids;
using tuber.canis.events;
using tuber.canis.events.Quests;
using tuber.canis.frameworks;
using tuber.canis.Npc;
using tuber.canis.utils.npc;
using tuber.d;
using tuber.menus;
using tuber.State;
using tuber.theater.TheaterPlayer.Stages;
using UnityEngine;

namespace tuber.canis.archetypes.VagabondArchetypes.Quests
{
    /// <summary>
    /// Quest role with no members of its own besides its identifier; all behaviour is inherited
    /// from TuberArchetype.
    /// </summary>
    public class RepairaShedFox : TuberArchetype
    {
        /// <summary>
        /// "new" hides the base field, so this class gets its own identifier, separate from
        /// TuberArchetype.archID.
        /// </summary>
        public new static ArchetypeID archID;

        public RepairaShedFox() {}
    }
}
