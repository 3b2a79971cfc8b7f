// Stand-in for the engine framework's events (Canis.events).
using System;

namespace Canis.events
{
    public class Event : Il2CppSystem.Object
    {
        public Event(IntPtr pointer) : base(pointer) { }
    }
}
