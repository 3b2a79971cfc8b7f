// Stand-in for further members of the engine framework's ActionUndoID, EntityID that the rules name: fields hold what is set; methods are the engine's (raise the host's exception).
using System;

namespace Canis.utils.ids
{
    public partial class ActionUndoID
    {
        public static dynamic FAC_PLAYER;
    }
    public partial class EntityID
    {
        public dynamic asText(params object[] args) => throw Host.Body(this, nameof(asText));
    }
}
