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
        /// <summary>Forms that name the action or hand it a saved form or an undo node beside its match.</summary>
        public Action(object first, Match m) : this(m) { this.first = first; }
        public Action(Match m, object second) : this(m) { this.first = second; }

        public Match match;
        public Match m => match;
        public readonly object first;
        public Entity triggeringEntity;
        public readonly List<(string, string)> parameters = new();

        public virtual IEnumerable<Action> execute() { yield break; }
        public virtual void HandleReturningAction(Action action) { }
        public virtual SerializedAction MakeSerializedAction(Match match) => null;
        /// <summary>The actions that take this one back (none by default).</summary>
        public virtual Il2CppSystem.Collections.Generic.IEnumerable<Action> undo(Soldedex.context.Context context) => new Il2CppSystem.Collections.Generic.List<Action>();

        public override string ToString() => GetType().Name;
    }

    public partial class CostAction : Action
    {
        public CostAction(IntPtr pointer) : base(pointer) { }
        public CostAction() { }
        public CostAction(Match m) : base(m) { }
        public CostAction(params object[] args) { this.args = args; match = Array.Find(args, a => a is Match) as Match; }

        public readonly object[] args;

        /// <summary>Whether the cost can be paid in the context (nothing stands in the way by default).</summary>
        public virtual bool CanBePaid(Soldedex.context.Context context) => true;
    }

    public partial class SequenceHelper : Action
    {
        public SequenceHelper(IntPtr pointer) : base(pointer) { }
        public SequenceHelper() { }
        public SequenceHelper(Match m, object owner = null) : base(m) { this.owner = owner; }

        public readonly object owner;
        /// <summary>The actions added to the sequence, in order.</summary>
        public readonly List<Action> actions = new();

        public void addAction(Action action) => actions.Add(action);
        public void add(Action action) => actions.Add(action);
        public void Add(Action action) => actions.Add(action);
        public void AddAction(Action action) => actions.Add(action);
        public void push(Action action) => actions.Add(action);
        public void AddActions(IEnumerable<Action> actions) => this.actions.AddRange(actions);
        public Action GetLastAction() => actions.Count == 0 ? null : actions[^1];
        public IEnumerable<Action> Execute(Match m) => actions;
        public override IEnumerable<Action> execute() => actions;
        public IEnumerator<Action> GetEnumerator() => actions.GetEnumerator();
    }

    public partial class TargetPicker<T> : Action
    {
        public TargetPicker(IntPtr pointer) : base(pointer) { }
        public TargetPicker() { }
        public TargetPicker(params object[] args) { this.args = args; }

        public readonly object[] args;
        public readonly List<T> ValidTargets = new();
        public readonly List<T> ChosenTargets = new();
        public List<T> Targets => ValidTargets;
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
