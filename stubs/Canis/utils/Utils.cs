// Stand-in for the engine framework's helpers (Canis.utils, Canis.undo): Utils, Maybe<T>, UndoNodeBuilder<T>.
using System;

namespace Canis.utils
{
    public static class Utils
    {
        public static Il2CppSystem.Collections.Generic.List<T> SingleItemList<T>(T item)
        {
            var list = new Il2CppSystem.Collections.Generic.List<T>();
            list.Add(item);
            return list;
        }
    }

    // A value that may be missing.
    public class Maybe<T> : Il2CppSystem.Object
    {
        public Maybe(IntPtr pointer) : base(pointer) { }
        public Maybe() { }
        public Maybe(T value) { Value = value; IsDefined = true; }

        public bool IsDefined { get; private set; }
        public T Value { get; private set; }
    }
}

namespace Canis.undo
{
    public class UndoNodeBuilder<T> : Il2CppSystem.Object
    {
        public UndoNodeBuilder(IntPtr pointer) : base(pointer) { }
        public UndoNodeBuilder() { }
    }
}
