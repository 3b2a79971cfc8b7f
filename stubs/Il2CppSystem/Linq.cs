// Stand-in for the game's runtime library LINQ (Il2CppSystem.Linq): Enumerable, IGrouping<K,V>, IOrderedEnumerable<T>.
using System;
using SCG = System.Collections.Generic;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Linq
{
    // Those taking an Il2CppSystem delegate are also extension methods (System.Linq's take System ones); the rest are plain
    // static methods, so that they never compete with System.Linq.
    public static class Enumerable
    {
        public static IEnumerable<TResult> Select<TSource, TResult>(this SCG.IEnumerable<TSource> source, Func<TSource, TResult> selector) =>
            new IEnumerable<TResult>(System.Linq.Enumerable.Select(source, selector.Invoke));
    }

    public class IGrouping<TKey, TElement> : IEnumerable<TElement>
    {
        public IGrouping(IntPtr pointer) : base(pointer) { }
    }

    public class IOrderedEnumerable<T> : IEnumerable<T>
    {
        public IOrderedEnumerable(IntPtr pointer) : base(pointer) { }
    }
}

// Imported by files that use nothing from it.
namespace Il2CppSystem.Linq.Expressions
{
    internal static class NamespaceMarker { }
}
