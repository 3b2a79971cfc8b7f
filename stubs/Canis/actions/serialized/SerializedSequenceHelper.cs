// Stand-in for the engine framework's Canis.actions.serialized.SerializedSequenceHelper: the saved form of a SequenceHelper.
using System;

namespace Canis.actions.serialized
{
    public class SerializedSequenceHelper : SerializedAction
    {
        public SerializedSequenceHelper(IntPtr pointer) : base(pointer) { }
    }
}
