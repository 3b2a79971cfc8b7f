// Stand-in for the engine framework's Canis.actions.serialized.SerializedAction: the saved form of an action.
using System;

namespace Canis.actions.serialized
{
    public partial class SerializedAction : Il2CppSystem.Object
    {
        public SerializedAction(IntPtr pointer) : base(pointer) { }
        public SerializedAction() { }
        public SerializedAction(params object[] args) { this.args = args; }

        public readonly object[] args;

        public virtual Action GenAction(Match match) => throw Host.Body(this, nameof(GenAction));
    }
}
