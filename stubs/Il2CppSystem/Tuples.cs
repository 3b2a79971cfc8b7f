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
    }

    /// <summary>
    /// Unlike the runtime library's ValueTuple, this three-item stub has no Item1 to Item3 and no
    /// constructor from values.
    /// </summary>
    public sealed class ValueTuple<T1, T2, T3> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ValueTuple<T1, T2, T3, T4> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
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
