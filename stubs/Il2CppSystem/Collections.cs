// Stand-in for the game's runtime library collections (Il2CppSystem.Collections[.Generic/.ObjectModel/.Concurrent]),
// each holding its items in a managed collection; the sequences and enumerators are also the System ones.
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
        public KeyValuePair(TKey key, TValue value) { Store(0, Key = key); Store(Size<TKey>(), Value = value); }

        public void Deconstruct(out TKey key, out TValue value) { key = Key; value = Value; }
    }

    public class List<T> : IEnumerable<T>
    {
        private readonly SCG.List<T> list;

        public List(IntPtr pointer) : base(pointer) { }
        public List() : this(new SCG.List<T>()) { }
        public List(SCG.IEnumerable<T> collection) : this(new SCG.List<T>(collection)) { }
        private List(SCG.List<T> list) : base(list) { this.list = list; }

        private SCG.List<T> Items => list ?? throw NativeOnly();
        public int Count => Items.Count;
        public T this[int index] { get => Items[index]; set => Items[index] = value; }
        public System.Span<T> GetSpan() => System.Runtime.InteropServices.CollectionsMarshal.AsSpan(Items);
        public void Add(T item) => Items.Add(item);
        public void AddRange(SCG.IEnumerable<T> collection) => Items.AddRange(collection);
        public bool Remove(T item) => Items.Remove(item);
        public void Clear() => Items.Clear();
        public bool Contains(T item) => Items.Contains(item);
        public int IndexOf(T item) => Items.IndexOf(item);
        public T[] ToArray() => Items.ToArray();
        public bool Exists(Predicate<T> match) => Items.Exists(match.Invoke);
        public bool Exists(System.Predicate<T> match) => Items.Exists(match);
        public T Find(Predicate<T> match) => Items.Find(match.Invoke);
        public void ForEach(Action<T> action) => Items.ForEach(action.Invoke);
        public void Sort(System.Comparison<T> comparison) => Items.Sort(comparison);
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
        private readonly SCG.Dictionary<TKey, TValue> dict;

        public Dictionary(IntPtr pointer) : base(pointer) { }
        public Dictionary() : this(new SCG.Dictionary<TKey, TValue>()) { }
        private Dictionary(SCG.Dictionary<TKey, TValue> dict) : base(Pairs(dict)) { this.dict = dict; }

        private static SCG.IEnumerable<KeyValuePair<TKey, TValue>> Pairs(SCG.Dictionary<TKey, TValue> dict)
        {
            foreach (var pair in dict) yield return new KeyValuePair<TKey, TValue>(pair.Key, pair.Value);
        }

        private SCG.Dictionary<TKey, TValue> Items => dict ?? throw NativeOnly();
        public int Count => Items.Count;
        public TValue this[TKey key] { get => Items[key]; set => Items[key] = value; }
        public void Add(TKey key, TValue value) => Items.Add(key, value);
        public bool ContainsKey(TKey key) => Items.ContainsKey(key);
        public bool TryGetValue(TKey key, out TValue value) => Items.TryGetValue(key, out value);
        public bool TryAdd(TKey key, TValue value) => Items.TryAdd(key, value);
        public bool Remove(TKey key) => Items.Remove(key);
        public void Clear() => Items.Clear();
        public new Enumerator GetEnumerator() => new Enumerator(Pairs(Items).GetEnumerator());

        public sealed class Enumerator : IEnumerator<KeyValuePair<TKey, TValue>>
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
            public Enumerator(SCG.IEnumerator<KeyValuePair<TKey, TValue>> items) : base(items) { }
        }
    }

    public class HashSet<T> : IEnumerable<T>
    {
        private readonly SCG.HashSet<T> set;

        public HashSet(IntPtr pointer) : base(pointer) { }
        public HashSet() : this(new SCG.HashSet<T>()) { }
        private HashSet(SCG.HashSet<T> set) : base(set) { this.set = set; }

        private SCG.HashSet<T> Items => set ?? throw NativeOnly();
        public int Count => Items.Count;
        public bool Add(T item) => Items.Add(item);
        public bool Remove(T item) => Items.Remove(item);
        public bool Contains(T item) => Items.Contains(item);
        public void Clear() => Items.Clear();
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
