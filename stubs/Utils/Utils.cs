// Stand-in for the game's Utils library (Utils.Cached<T>, Utils.AbilityEqualityComparer).
using System;
using System.Collections.Generic;
using Canis.entities;

namespace Utils
{
    public class Cached<T> : Il2CppSystem.Object
    {
        public Cached(IntPtr pointer) : base(pointer) { }
        public Cached() { }
    }

    // Two abilities are the same when they are one object or have equal ability ids.
    public class AbilityEqualityComparer : IEqualityComparer<AbilityDefinition>
    {
        public bool Equals(AbilityDefinition x, AbilityDefinition y) =>
            ReferenceEquals(x, y) || (x != null && y != null && Equals(x.GetAbilityID(), y.GetAbilityID()));

        public int GetHashCode(AbilityDefinition ability) => ability?.GetAbilityID()?.GetHashCode() ?? 0;
    }
}
