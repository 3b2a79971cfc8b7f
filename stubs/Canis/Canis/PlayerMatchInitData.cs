// Stand-in for the engine framework's Canis.PlayerMatchInitData: the per-player setup data base class.
using System;

namespace Canis
{
    public class PlayerMatchInitData : Il2CppSystem.Object
    {
        public PlayerMatchInitData(IntPtr pointer) : base(pointer) { }

        public virtual PlayerMatchInitData Clone() => throw Host.Body(this, nameof(Clone));
    }
}
