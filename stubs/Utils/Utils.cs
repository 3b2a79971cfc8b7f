// Stand-in for the game's Utils library (Utils.Cached<T>, Utils.AbilityEqualityComparer, the Filter extension).
using System;
using System.Collections.Generic;
using System.Linq;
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

    public static class EnumerableExtensions
    {
        // The items that pass the predicate, in order (lazily, like Where).
        public static IEnumerable<T> Filter<T>(this IEnumerable<T> source, Func<T, bool> predicate) => source.Where(predicate);
    }
}

namespace Utils
{
    /// <summary>The host's main objects.</summary>
    public static class Main
    {
        public static dynamic aid;
    }
}

namespace Utils
{
    public enum Attribute { PURPLE }
}
