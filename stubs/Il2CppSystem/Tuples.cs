// Stand-in for the game's runtime library tuples: Il2CppSystem.ValueTuple<...> and Tuple<...>.
using System;

namespace Il2CppSystem
{
    public sealed class ValueTuple<T1, T2> : ValueType
    {
        private T1 item1; private T2 item2;
        public T1 Item1 { get => item1; set => Store(0, item1 = value); }
        public T2 Item2 { get => item2; set => Store(Size<T1>(), item2 = value); }

        public ValueTuple(IntPtr pointer) : base(pointer) { item1 = Load<T1>(0); item2 = Load<T2>(Size<T1>()); }
        public ValueTuple(T1 item1, T2 item2) { Item1 = item1; Item2 = item2; }

        public void Deconstruct(out T1 item1, out T2 item2) { item1 = Item1; item2 = Item2; }
        public static implicit operator ValueTuple<T1, T2>((T1, T2) t) => new(t.Item1, t.Item2);
        public static implicit operator (T1, T2)(ValueTuple<T1, T2> t) => (t.Item1, t.Item2);
    }

    public sealed class ValueTuple<T1, T2, T3> : ValueType
    {
        private T1 item1; private T2 item2; private T3 item3;
        public T1 Item1 { get => item1; set => Store(0, item1 = value); }
        public T2 Item2 { get => item2; set => Store(Size<T1>(), item2 = value); }
        public T3 Item3 { get => item3; set => Store(Size<T1>() + Size<T2>(), item3 = value); }

        public ValueTuple(IntPtr pointer) : base(pointer) { item1 = Load<T1>(0); item2 = Load<T2>(Size<T1>()); item3 = Load<T3>(Size<T1>() + Size<T2>()); }
        public ValueTuple(T1 item1, T2 item2, T3 item3) { Item1 = item1; Item2 = item2; Item3 = item3; }

        public void Deconstruct(out T1 item1, out T2 item2, out T3 item3) { item1 = Item1; item2 = Item2; item3 = Item3; }
        public static implicit operator ValueTuple<T1, T2, T3>((T1, T2, T3) t) => new(t.Item1, t.Item2, t.Item3);
        public static implicit operator (T1, T2, T3)(ValueTuple<T1, T2, T3> t) => (t.Item1, t.Item2, t.Item3);
    }

    public sealed class ValueTuple<T1, T2, T3, T4> : ValueType
    {
        private T1 item1; private T2 item2; private T3 item3; private T4 item4;
        public T1 Item1 { get => item1; set => Store(0, item1 = value); }
        public T2 Item2 { get => item2; set => Store(Size<T1>(), item2 = value); }
        public T3 Item3 { get => item3; set => Store(Size<T1>() + Size<T2>(), item3 = value); }
        public T4 Item4 { get => item4; set => Store(Size<T1>() + Size<T2>() + Size<T3>(), item4 = value); }

        public ValueTuple(IntPtr pointer) : base(pointer) { item1 = Load<T1>(0); item2 = Load<T2>(Size<T1>()); item3 = Load<T3>(Size<T1>() + Size<T2>()); item4 = Load<T4>(Size<T1>() + Size<T2>() + Size<T3>()); }
        public ValueTuple(T1 item1, T2 item2, T3 item3, T4 item4) { Item1 = item1; Item2 = item2; Item3 = item3; Item4 = item4; }

        public void Deconstruct(out T1 item1, out T2 item2, out T3 item3, out T4 item4) { item1 = Item1; item2 = Item2; item3 = Item3; item4 = Item4; }
        public static implicit operator ValueTuple<T1, T2, T3, T4>((T1, T2, T3, T4) t) => new(t.Item1, t.Item2, t.Item3, t.Item4);
        public static implicit operator (T1, T2, T3, T4)(ValueTuple<T1, T2, T3, T4> t) => (t.Item1, t.Item2, t.Item3, t.Item4);
    }

    public sealed class Tuple<T1, T2, T3> : Object
    {
        public Tuple(IntPtr pointer) : base(pointer) { }
    }
}

// Imported by one file; nothing in it is used.
namespace Il2CppSystem.ValueTuple
{
    internal static class NamespaceMarker { }
}
