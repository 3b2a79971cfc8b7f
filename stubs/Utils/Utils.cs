// Stand-in for the game's Utils library (Utils.Cached<T>, the Filter extension, Main).
using System;
using System.Collections.Generic;
using System.Linq;
using Canis.entities;

namespace Utils
{
    public class Cached<T> : Il2CppSystem.Object
    {
        public Cached(IntPtr pointer) : base(pointer) { }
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
