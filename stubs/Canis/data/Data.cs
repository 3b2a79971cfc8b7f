// Stand-in for the engine framework's data (Canis.data).
using System;

namespace Canis.data
{
    public class PendingSelection : Il2CppSystem.Object
    {
        public PendingSelection(IntPtr pointer) : base(pointer) { }
    }
}
