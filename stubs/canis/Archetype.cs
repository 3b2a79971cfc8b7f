// Stand-in for the game's archetype base (canis.archetypes.Archetype): a template that builds entities.
using System;
using Canis;
using Canis.entities;
using Canis.utils.ids;

namespace canis.archetypes
{
    public class Archetype : Il2CppSystem.Object
    {
        public Archetype(IntPtr pointer) : base(pointer) { }
        public Archetype() { }

        // Building an entity from the template is each game class's own (the proxies override it).
        public virtual Entity Build(Match m, PlayerEntity owner, Entity parent) => throw new NotSupportedException($"{GetType().Name}.Build is the host game's");

        public virtual ArchetypeID ArchetypeID => throw new NotSupportedException($"{GetType().Name}.ArchetypeID is the host game's");
    }
}
