// Stand-in for further members of the engine framework's AbilityID, ActionUndoID, EntityID that the rules name: fields hold what is set; methods are the engine's (raise the host's exception).
using System;

namespace Canis.utils.ids
{
    public partial class AbilityID
    {
        public dynamic Get(params object[] args) => throw Host.Body(this, nameof(Get));
        public dynamic id;
    }
    public partial class ActionUndoID
    {
        public static dynamic FAC_PLAYER;
    }
    public partial class EntityID
    {
        public dynamic Value;
        public dynamic asText(params object[] args) => throw Host.Body(this, nameof(asText));
        public dynamic getEntityInMatch(params object[] args) => throw Host.Body(this, nameof(getEntityInMatch));
        public dynamic type;
    }
}
