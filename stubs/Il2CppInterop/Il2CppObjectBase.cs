// Stand-in for Il2CppInterop's Il2CppObjectBase: the managed wrapper of one object of the game's
// native runtime (see stubs/Il2CppInterop/ for the in-memory runtime behind it).
using System;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; private set; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }
    }
}
