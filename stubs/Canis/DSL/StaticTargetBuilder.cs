// Stand-in for the engine framework's Canis.DSL.TargetPickerBuilders.StaticTargetBuilder (named in signatures only).
using System;

namespace Canis.DSL.TargetPickerBuilders
{
    public class StaticTargetBuilder : Il2CppSystem.Object
    {
        public StaticTargetBuilder(IntPtr pointer) : base(pointer) { }
    }
}
