// Stand-in for the engine framework's triggers (Canis.triggers.TriggerDefinition).
using System;

namespace Canis.triggers
{
    public class TriggerDefinition : Il2CppSystem.Object
    {
        public TriggerDefinition(IntPtr pointer) : base(pointer) { }
    }
}
