/*
 * Defines an archetype type with a static archID separate from the one its base class declares.
 */
using Canis.utils.ids;
using UnityEngine;

namespace tuber.canis.archetypes.UndergroundDuchyArchetypes
{
    public class BaronOfDirtMinister : TuberArchetype
    {
        public new static ArchetypeID archID;

        public BaronOfDirtMinister() {}
    }
}
