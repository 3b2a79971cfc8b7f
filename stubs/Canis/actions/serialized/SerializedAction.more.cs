// Stand-in for further members of the engine framework's SerializedAction that the rules name: fields hold what is set; methods are the engine's (raise the host's exception).
using System;

namespace Canis.actions.serialized
{
    public partial class SerializedAction
    {
        public dynamic CanisCast<T1>(params object[] args) => throw Host.Body(this, nameof(CanisCast));
    }
}
