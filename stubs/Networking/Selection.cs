// Stand-in for the game's networking library (Networking.*): selection targets, requests and responses, logging, durations.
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
        public TargetInformation(bool valid, bool global) { this.valid = valid; this.global = global; }
        public TargetInformation(Entity player, Entity entity, int targetIndex, bool needsResolving)
        {
            this.player = player; selectedEntity = entity; Target = new EntityTarget(entity);
            this.targetIndex = targetIndex; this.needsResolving = needsResolving; valid = entity != null;
        }

        public Entity player;
        public Entity selectedEntity;
        public EntityTarget Target;
        public int targetIndex;
        public bool needsResolving;
        public bool valid;
        public bool global;
    }

    public static class Targeting
    {
        // A target that is the whole match rather than one entity.
        public static TargetInformation GlobalTargetInformation(AbilityDefinition ability, AbilityID abilityID) => new TargetInformation(true, true);
    }

    // The entity a target stands for.
    public class EntityTarget : Il2CppSystem.Object
    {
        public EntityTarget(IntPtr pointer) : base(pointer) { }
        public EntityTarget(Entity entity) { this.entity = entity; }

        private readonly Entity entity;
        public Entity Get() => entity;
    }

    public class EntityListTargetInformation : TargetInformation
    {
        public EntityListTargetInformation(IntPtr pointer) : base(pointer) { }
        public EntityListTargetInformation() { }

        public Il2CppSystem.Collections.Generic.List<EntityID> entityIDs = new();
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
        public EntityListTargetResponse() { }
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
        public SelectionWithTargetsRequired() { }
    }
}

namespace Networking.selection.messages.outgoing
{
    public class ISelectionCounter : Il2CppSystem.Object
    {
        public ISelectionCounter(IntPtr pointer) : base(pointer) { }
        public ISelectionCounter() { }
    }

    public class EntityIDTargetResponses : Il2CppSystem.Object
    {
        public EntityIDTargetResponses(IntPtr pointer) : base(pointer) { }
        public EntityIDTargetResponses() { }
    }
}

namespace Networking.logging
{
    public static class Logging
    {
        public static void LogConsole(string message) => Console.WriteLine(message);
        public static void LogWarning(string message) => Console.Error.WriteLine("Warning: " + message);
    }
}

namespace Networking
{
    public static class utils
    {
        // Turning a player's abilities into the actions offered to them is the host's.
        public static System.Collections.Generic.IEnumerable<Canis.actions.Action> GetAbilityActions(object interactions, System.Collections.Generic.IEnumerable<AbilityDefinition> abilities, Canis.actions.Action parent, Canis.Match match) =>
            throw new NotSupportedException("Networking.utils.GetAbilityActions is the host's");
    }
}

namespace Networking.Durations
{
    public static class ActionDuration
    {
        // The length of the slam animation is the host client's.
        public static int GetSlam(int count) => throw new NotSupportedException("ActionDuration.GetSlam is the host client's");
    }
}
