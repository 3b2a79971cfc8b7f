// Stand-in for further members of the engine framework's SerializableAttributes that the rules name: fields hold what is set; methods are the engine's (raise the host's exception).
using System;

namespace Canis.attributes
{
    public partial class SerializableAttributes
    {
        public T1 cast<T1>(params object[] args) => throw Host.Body(this, nameof(cast));
    }
}
