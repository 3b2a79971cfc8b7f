// Stand-in for the engine framework's basic actions and selection types (Canis.actions, .entanglement, .responseparsers): waits, MoveAction, MatchEntity, SelectionRequest, ResponseParser<T>.
using System;

namespace Canis.actions
{
    /// <summary>A pause of some seconds between actions (the host paces its animations by it; the loop has nothing to run).</summary>
    public class Delay : Action
    {
        public Delay(IntPtr pointer) : base(pointer) { }
        public Delay(float seconds) { this.seconds = seconds; }

        public readonly float seconds;
        public override string ToString() => $"Delay({seconds}s)";
    }

    public class Wait : Delay
    {
        public Wait(IntPtr pointer) : base(pointer) { }
        public Wait(float seconds) : base(seconds) { }
    }

    public class ActionWaitForSeconds : Delay
    {
        public ActionWaitForSeconds(IntPtr pointer) : base(pointer) { }
        public ActionWaitForSeconds(float seconds, int priority) : base(seconds) { this.priority = priority; }

        public readonly int priority;
    }

    public partial class MoveAction : Action
    {
        public MoveAction(IntPtr pointer) : base(pointer) { }
        public MoveAction(params object[] args) { this.args = args; match = Array.Find(args, a => a is Match) as Match; }

        public readonly object[] args;
        public override System.Collections.Generic.IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }
}

namespace Canis.actions
{
    /// <summary>Makes the actions that answer network messages (named in signatures only).</summary>
    public class IMessageActionFactory : Il2CppSystem.Object
    {
        public IMessageActionFactory(IntPtr pointer) : base(pointer) { }
    }
}

namespace Canis.actions
{
    /// <summary>An action that changes the match's own state, held in its data.</summary>
    public class MatchEntity : Action
    {
        public MatchEntity(IntPtr pointer) : base(pointer) { }
        public MatchEntity(Match m) : base(m) { }

        public dynamic data = new System.Dynamic.ExpandoObject();
        public override System.Collections.Generic.IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }
}

namespace Canis.actions.entanglement
{
    public class PlaceForcesAction : Action
    {
        public PlaceForcesAction(IntPtr pointer) : base(pointer) { }
        public PlaceForcesAction(object source, int count) { this.source = source; this.count = count; }

        public readonly object source;
        public readonly int count;
        public override System.Collections.Generic.IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }
}

namespace Canis.actions
{
    /// <summary>What a target picker asks the player (named in signatures only).</summary>
    public class SelectionRequest : Il2CppSystem.Object
    {
        public SelectionRequest(IntPtr pointer) : base(pointer) { }
        public SelectionRequest() { }

        public class RequestSelection : SelectionRequest
        {
            public RequestSelection(IntPtr pointer) : base(pointer) { }
        }

        public class AutoSelection<T> : SelectionRequest
        {
            public AutoSelection(IntPtr pointer) : base(pointer) { }
        }
    }
}

namespace Canis.actions.responseparsers
{
    /// <summary>Reads a player's answer into a value of T (named in signatures only).</summary>
    public class ResponseParser<T> : Il2CppSystem.Object
    {
        public ResponseParser(IntPtr pointer) : base(pointer) { }
        public ResponseParser() { }

        public virtual bool ResponseIsUndo(Match match, System.Collections.IEnumerable responseMessage) => throw Host.Body(this, nameof(ResponseIsUndo));
        public virtual System.Collections.Generic.IEnumerable<T> ParseResponse(Match match, object responseMessage) => throw Host.Body(this, nameof(ParseResponse));
    }
}

namespace Canis.actions
{
    /// <summary>Waits until the condition holds (the host's frames pass meanwhile).</summary>
    public class WaitForAction : Action
    {
        public WaitForAction(IntPtr pointer) : base(pointer) { }
        public WaitForAction(Func<bool> until) { this.until = until; }

        public readonly Func<bool> until;
        public override System.Collections.Generic.IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }

    /// <summary>Sends each player the packet made for it.</summary>
    public class SendGlobalMessageAction : Action
    {
        public SendGlobalMessageAction(IntPtr pointer) : base(pointer) { }
        public SendGlobalMessageAction(Func<Recipient, object> packetFor) { this.packetFor = packetFor; }

        public readonly Func<Recipient, object> packetFor;
        public override System.Collections.Generic.IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }

    /// <summary>A player's connection that a message goes to.</summary>
    public class Recipient : Il2CppSystem.Object
    {
        public Recipient(IntPtr pointer) : base(pointer) { }

        public long systemTime() => throw Host.Body(this, nameof(systemTime));
    }
}

namespace Canis.actions
{
    [AttributeUsage(AttributeTargets.Class)] public class NameInGraphAttribute : Attribute { public readonly string Name; public NameInGraphAttribute(string name) { Name = name; } }
}
