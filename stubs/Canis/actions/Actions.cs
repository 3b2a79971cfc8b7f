// Stand-in for the engine framework's basic actions in Canis.actions: waits (Delay, Wait, ActionWaitForSeconds) and MoveAction.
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

    public class MoveAction : Action
    {
        public MoveAction(IntPtr pointer) : base(pointer) { }
        public MoveAction(params object[] args) { this.args = args; match = Array.Find(args, a => a is Match) as Match; }

        public readonly object[] args;
        public override System.Collections.Generic.IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }
}
