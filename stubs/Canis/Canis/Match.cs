// Stand-in for the engine framework's Canis.Match: a match's players, entities and configuration, and the action loop.
using System;
using System.Collections.Generic;
using System.Linq;
using Canis.actions;
using Canis.entities;
using Canis.utils.ids;
using Action = Canis.actions.Action;

namespace Canis
{
    public partial class Match : Il2CppSystem.Object
    {
        public Match(IntPtr pointer) : base(pointer) { }
        public Match() { }

        public readonly List<PlayerEntity> players = new();
        public readonly List<Entity> entities = new();
        /// <summary>The match's configuration, by key.</summary>
        public readonly Dictionary<string, object> configuration = new();
        /// <summary>Actions queued to run after the running one ends, in order.</summary>
        public readonly List<Action> actionStack = new();

        /// <summary>Host hook: called with each action just before its execute() runs, and its depth in the loop.</summary>
        public event System.Action<Action, int> ActionRunning;

        public virtual void AddPlayer(PlayerEntity player) { players.Add(player); AddEntity(player); }
        public virtual PlayerEntity GetPlayerEntity(AccountID accountID) => players.FirstOrDefault(p => Equals(p.accountID, accountID));
        public IEnumerable<T> GetPlayers<T>() => players.OfType<T>();
        public void AddEntity(Entity entity) { if (!entities.Contains(entity)) entities.Add(entity); }
        public Entity GetEntity(EntityID id, Entity parent = null) => (parent?.children ?? entities).FirstOrDefault(e => Equals(e.id, id));
        public Entity FindEntity(string name) => entities.FirstOrDefault(e => e.name == name);
        public Entity findEntity(Func<Entity, bool> predicate) => entities.FirstOrDefault(predicate);
        public IEnumerable<Entity> findEntities(Func<Entity, bool> predicate) => entities.Where(predicate);

        public void queueActionLast(Action action) => actionStack.Add(action);
        public void PushFrontAction(Action action) => actionStack.Insert(0, action);

        /// <summary>The engine's action loop: runs the action's execute(), runs each action that it yields in turn
        /// (depth first, each to its end) and hands each back to its parent through HandleReturningAction; then
        /// runs the queued actions the same way, front first.</summary>
        public void RunAction(Action action)
        {
            Run(action, 0);
            while (actionStack.Count > 0)
            {
                Action next = actionStack[0];
                actionStack.RemoveAt(0);
                Run(next, 0);
            }
        }

        void Run(Action action, int depth)
        {
            action.match ??= this;
            ActionRunning?.Invoke(action, depth);
            IEnumerable<Action> steps = action.execute();
            if (steps == null) return;
            foreach (Action step in steps)
            {
                // An action that yields itself hands control back to the engine for that step; nothing runs.
                if (step == null || ReferenceEquals(step, action)) continue;
                Run(step, depth + 1);
                action.HandleReturningAction(step);
            }
        }
    }
}
