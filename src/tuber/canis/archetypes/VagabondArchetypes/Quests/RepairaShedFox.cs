/*
 * Defines a quest archetype type with a static archID that hides the base class's field.
 */
using Canis.utils.ids;
using UnityEngine;

namespace tuber.canis.archetypes.VagabondArchetypes.Quests
{
    public class RepairaShedFox : TuberArchetype
    {
        public new static ArchetypeID archID;

        public RepairaShedFox() {}
    }
}
