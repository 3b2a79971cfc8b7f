// Stand-in for the game's runtime library collections (Il2CppSystem.Collections[.Generic/.ObjectModel/.Concurrent]),
// a List holding its items in a managed list; the sequences and enumerators are also the System ones.
using System;
using SCG = System.Collections.Generic;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object, System.Collections.IEnumerator
    {
        private readonly System.Collections.IEnumerator items;

        public IEnumerator(IntPtr pointer) : base(pointer) { }
        // A managed cursor has no native object: enumerators are made per loop and not handed to the game's runtime.
        public IEnumerator(System.Collections.IEnumerator items) : base(IntPtr.Zero) { this.items = items; }

        /// <summary>
        /// A wrapper made from a pointer has no managed cursor, so MoveNext and Reset throw rather
        /// than reading the native enumerator as the real type does.
        /// </summary>
        private System.Collections.IEnumerator Items => items ?? throw NativeOnly();
        public bool MoveNext() => Items.MoveNext();
        public void Reset() => Items.Reset();
        object System.Collections.IEnumerator.Current => Items.Current;
    }
}

namespace Il2CppSystem.Collections.Generic
{
    // The generic enumerator is also the non-generic one (MoveNext, Reset): one cursor for both views.
    public class IEnumerator<T> : Collections.IEnumerator, SCG.IEnumerator<T>
    {
        private readonly SCG.IEnumerator<T> items;

        public IEnumerator(IntPtr pointer) : base(pointer) { }
        public IEnumerator(SCG.IEnumerator<T> items) : base(items) { this.items = items; }

        public T Current => (items ?? throw NativeOnly()).Current;
        public void Dispose() => items?.Dispose();
    }

    public class IEnumerable<T> : Object, SCG.IEnumerable<T>
    {
        private readonly SCG.IEnumerable<T> items;

        public IEnumerable(IntPtr pointer) : base(pointer) { }
        public IEnumerable(SCG.IEnumerable<T> items) { this.items = items; }

        private SCG.IEnumerable<T> Items => items ?? throw NativeOnly();
        public IEnumerator<T> GetEnumerator() => new IEnumerator<T>(Items.GetEnumerator());
        SCG.IEnumerator<T> SCG.IEnumerable<T>.GetEnumerator() => Items.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Items.GetEnumerator();
    }

    public class IComparer<T> : Object
    {
        public IComparer(IntPtr pointer) : base(pointer) { }
    }

    public sealed class KeyValuePair<TKey, TValue> : ValueType
    {
        public TKey Key { get; }
        public TValue Value { get; }

        public KeyValuePair(IntPtr pointer) : base(pointer) { Key = Load<TKey>(0); Value = Load<TValue>(Size<TKey>()); }
    }

    public class List<T> : IEnumerable<T>
    {
        private readonly SCG.List<T> list;

        public List(IntPtr pointer) : base(pointer) { }
        public List() : this(new SCG.List<T>()) { }
        public List(SCG.IEnumerable<T> collection) : this(new SCG.List<T>(collection)) { }
        /// <summary>
        /// Unlike the real List, whose items live in the native object, a List made here keeps its
        /// items in a managed list. Its native object holds none of them, and a List that wraps
        /// only a pointer throws on every member.
        /// </summary>
        private List(SCG.List<T> list) : base(list) { this.list = list; }

        private SCG.List<T> Items => list ?? throw NativeOnly();
        public int Count => Items.Count;
        public T this[int index] { get => Items[index]; set => Items[index] = value; }
        public void Add(T item) => Items.Add(item);
        public bool Remove(T item) => Items.Remove(item);
        public bool Contains(T item) => Items.Contains(item);
        public T[] ToArray() => Items.ToArray();
        public new Enumerator GetEnumerator() => new Enumerator(Items.GetEnumerator());

        public static implicit operator List<T>(SCG.List<T> list) => list == null ? null : new List<T>(list);

        public sealed class Enumerator : IEnumerator<T>
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
            public Enumerator(SCG.IEnumerator<T> items) : base(items) { }
        }
    }

    public class Dictionary<TKey, TValue> : IEnumerable<KeyValuePair<TKey, TValue>>
    {
        public Dictionary(IntPtr pointer) : base(pointer) { }

        public sealed class Enumerator : IEnumerator<KeyValuePair<TKey, TValue>>
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }

    public class HashSet<T> : IEnumerable<T>
    {
        public HashSet(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ReadOnlyCollection<T> : Generic.IEnumerable<T>
    {
        public ReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Concurrent
{
    public class ConcurrentDictionary<TKey, TValue> : Object
    {
        public ConcurrentDictionary(IntPtr pointer) : base(pointer) { }
    }
}
