// Stand-in for the engine framework's helpers (Canis.undo): UndoNodeBuilder<T>.
using System;

namespace Canis.undo
{
    public class UndoNodeBuilder<T> : Il2CppSystem.Object
    {
        public UndoNodeBuilder(IntPtr pointer) : base(pointer) { }
    }
}
