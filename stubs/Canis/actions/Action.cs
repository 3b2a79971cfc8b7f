// Stand-in for the engine framework's Canis.actions: Action (the unit of the action loop), CostAction, SequenceHelper, TargetPicker<T>.
using System;
using System.Collections.Generic;
using Canis.actions.serialized;
using Canis.entities;

namespace Canis.actions
{
    public partial class Action : Il2CppSystem.Object
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public Action() { }
        public Action(Match m) { match = m; }
        public Action(string name) { this.name = name; }
        public Action(Match m, int sortIndex) : this(m) { this.sortIndex = sortIndex; }
        public Action(Match m, object second) : this(m) { this.first = second; }

        public Match match;
        public Match m { get => match; set => match = value; }
        public string name;
        public int sortIndex;
        public readonly object first;
        public Entity triggeringEntity;
        public object triggeringCallback;
        /// <summary>The actions that this one packs (run lazily by execute()).</summary>
        public IEnumerator<Action> action;
        public readonly List<(string, string)> parameters = new();

        public virtual IEnumerable<Action> execute()
        {
            while (action != null && action.MoveNext()) yield return action.Current;
        }

        public void CopyActionVariablesAndMethods(Action other)
        {
            match = other.match; name ??= other.name; triggeringEntity = other.triggeringEntity; triggeringCallback = other.triggeringCallback;
            parameters.AddRange(other.parameters);
        }
        public virtual void HandleReturningAction(Action action) { }
        public virtual SerializedAction MakeSerializedAction(Match match) => null;
        /// <summary>The actions that take this one back (none by default).</summary>
        public virtual IEnumerable<Action> undo(Soldedex.context.Context context) => new List<Action>();

        public override string ToString() => name ?? GetType().Name;
    }

    public partial class CostAction : Action
    {
        public CostAction(IntPtr pointer) : base(pointer) { }
        public CostAction() { }
        public CostAction(Match m) : base(m) { }
        public CostAction(params object[] args) { this.args = args; match = Array.Find(args, a => a is Match) as Match; }

        public readonly object[] args;

        public List<Entity> validTargets = new();

        /// <summary>Whether the cost can be paid in the context (nothing stands in the way by default).</summary>
        public virtual bool CanBePaid(Soldedex.context.Context context) => true;
        public virtual void Init(Soldedex.context.Context context) => throw Host.Body(this, nameof(Init));
    }

    public partial class SequenceHelper : Action
    {
        public SequenceHelper(IntPtr pointer) : base(pointer) { }
        public SequenceHelper() { }
        public SequenceHelper(Match m, object owner = null) : base(m) { this.owner = owner; }
        public SequenceHelper(Action owner) : this(owner?.match, owner) { }
        public SequenceHelper(ActionSequenceData data) { owner = data; }

        public readonly object owner;
        /// <summary>The actions added to the sequence, in order.</summary>
        public readonly List<Action> actions = new();
        public void add(Action action) => actions.Add(action);
        /// <summary>A step made, when the sequence runs, from the running sequence.</summary>
        public void add(Func<Action, Action> step) => actions.Add(new Step(this, step));
        public void add(System.Action<Action> step) => actions.Add(new Step(this, t => { step(t); return null; }));
        sealed class Step : Action
        {
            readonly Action sequence;
            readonly Func<Action, Action> step;
            public Step(Action sequence, Func<Action, Action> step) : base(sequence.match) { this.sequence = sequence; this.step = step; }
            public override IEnumerable<Action> execute() { if (step(sequence) is Action a) yield return a; }
        }
        public override IEnumerable<Action> execute() => actions;
    }

    public partial class TargetPicker<T> : Action
    {
        public TargetPicker(IntPtr pointer) : base(pointer) { }
        public TargetPicker() { }
        public TargetPicker(params object[] args) { this.args = args; }

        public readonly object[] args;
    }
}

namespace Canis.actions
{
    /// <summary>Virtual members that the rules' classes override.</summary>
    public partial class Action
    {
        public virtual global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> execute_unused_marker_do_not_use() => throw Host.Body(this, nameof(execute_unused_marker_do_not_use));
        public virtual global::Canis.actions.Action CompletedAction { get; set; }
    }
}

namespace Canis.actions
{
    /// <summary>Virtual members that the rules' classes override.</summary>
    public partial class TargetPicker<T>
    {
        public virtual bool HasValidTargets() => throw Host.Body(this, nameof(HasValidTargets));
        public virtual SelectionRequest pickTargets() => throw Host.Body(this, nameof(pickTargets));
        public virtual responseparsers.ResponseParser<T> responseParser { get; set; }
    }
}
