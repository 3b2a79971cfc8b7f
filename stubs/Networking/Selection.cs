// Stand-in for the game's networking library (Networking.*): selection targets, requests and responses.
using System;
using Canis.entities;
using Canis.utils.ids;

namespace Networking.selection
{
    public enum TargetStrength { }
}

namespace Networking.selection.targetinformation
{
    // One target of a selection: the selecting player, the entity and where it sits among the targets.
    public class TargetInformation : Il2CppSystem.Object
    {
        public TargetInformation(IntPtr pointer) : base(pointer) { }
        public TargetInformation() { }
    }

    public class EntityListTargetInformation : TargetInformation
    {
        public EntityListTargetInformation(IntPtr pointer) : base(pointer) { }
        public EntityListTargetInformation() { }
    }
}

namespace Networking.selection.targetresponse
{
    public class TargetResponse : Il2CppSystem.Object
    {
        public TargetResponse(IntPtr pointer) : base(pointer) { }
        public TargetResponse() { }
    }

    public class EntityListTargetResponse : TargetResponse
    {
        public EntityListTargetResponse(IntPtr pointer) : base(pointer) { }
    }
}

namespace Networking.selection.messages
{
    public class SelectionMessage : Canis.messages.GameMessage
    {
        public SelectionMessage(IntPtr pointer) : base(pointer) { }
        public SelectionMessage() { }
    }

    public class SelectionWithTargetsRequired : SelectionMessage
    {
        public SelectionWithTargetsRequired(IntPtr pointer) : base(pointer) { }
    }
}

namespace Networking.selection.messages.outgoing
{
    public class ISelectionCounter : Il2CppSystem.Object
    {
        public ISelectionCounter(IntPtr pointer) : base(pointer) { }
    }

    public class EntityIDTargetResponses : Il2CppSystem.Object
    {
        public EntityIDTargetResponses(IntPtr pointer) : base(pointer) { }
    }
}
