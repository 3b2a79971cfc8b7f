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
        /// <summary>The match's configuration, by key; confObj reads it.</summary>
        public readonly Dictionary<string, object> configuration = new();
        public Configuration confObj => new(configuration);
        /// <summary>Actions queued to run after the running one ends, in order.</summary>
        public readonly List<Action> actionStack = new();

        /// <summary>The game's saved player data, the match's queues and its cue controller (the host's).</summary>
        public readonly SavedGame game = new();
        public readonly Queues queueManager = new();
        public readonly CueController cueController = new();

        public class SavedGame : Il2CppSystem.Object
        {
            public entities.helper.PlayerSaveData? lookupPlayerData(AccountID account) => throw Host.Body(this, nameof(lookupPlayerData));
        }
        public class Queues : Il2CppSystem.Object
        {
            public List<PlayerEntity> gatherPlayersOfType(entities.helper.PlayerAttributeType type, AccountID except) => throw Host.Body(this, nameof(gatherPlayersOfType));
        }
        public class CueController : Il2CppSystem.Object
        {
            public readonly CueViewState CueView = new();
            public class CueViewState : Il2CppSystem.Object { public bool isLoadedServer; }
        }

        /// <summary>Host hook: called with each action just before its execute() runs, and its depth in the loop.</summary>
        public event System.Action<Action, int> ActionRunning;

        public virtual void AddPlayer(PlayerEntity player) { players.Add(player); AddEntity(player); }
        public virtual PlayerEntity GetPlayerEntity(AccountID accountID) => players.FirstOrDefault(p => Equals(p.accountID, accountID));
        public void AddEntity(Entity entity) { if (!entities.Contains(entity)) entities.Add(entity); }
        public Entity GetEntity(EntityID id, Entity parent = null) => (parent?.children ?? entities).FirstOrDefault(e => Equals(e.id, id));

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

        /// <summary>Typed reads of the match's configuration.</summary>
        public readonly struct Configuration
        {
            readonly Dictionary<string, object> values;
            public Configuration(Dictionary<string, object> values) { this.values = values; }

            /// <summary>The value under key (the index-th one where it holds a list); default when unset.</summary>
            public T Get<T>(string key, int? index = null)
            {
                object v = values.GetValueOrDefault(key);
                if (index != null && v is System.Collections.IList list) v = index < list.Count ? list[index.Value] : null;
                return v is T t ? t : default;
            }
            /// <summary>The switches set under key.</summary>
            public IEnumerable<dynamic> GetSwitches(string key) => (values.GetValueOrDefault(key) as System.Collections.IEnumerable)?.Cast<object>() ?? Enumerable.Empty<object>();
            /// <summary>How many values of T are set under key.</summary>
            public int GetUnitValue<T>(string key, Func<Match, Match> match, int? index = null) => GetSwitches(key).Count(v => v is T);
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

namespace Canis
{
    /// <summary>Virtual members that the rules' classes override.</summary>
    public partial class Match
    {
        public virtual global::Canis.DSL.ScriptBuilders.ScriptBuilder GetBuilderForID(global::Canis.DSL.ScriptBuilderID builderID) => throw Host.Body(this, nameof(GetBuilderForID));
        public virtual global::Canis.actions.Action ClearNonPromptText() => throw Host.Body(this, nameof(ClearNonPromptText));
        public virtual global::Canis.actions.Action GetGameResults() => throw Host.Body(this, nameof(GetGameResults));
        public virtual global::Canis.actions.Action GetPreAIDecisionAction(global::Networking.selection.messages.SelectionMessage selection) => throw Host.Body(this, nameof(GetPreAIDecisionAction));
        public virtual global::Canis.actions.Action PreDestroyEntityOnUndo(global::Canis.entities.Entity entity) => throw Host.Body(this, nameof(PreDestroyEntityOnUndo));
        public virtual global::Canis.actions.Action RunUndoAbility() => throw Host.Body(this, nameof(RunUndoAbility));
        public virtual global::Canis.entities.Entity CreateEntity(global::Canis.messages.SerializedEntity se, global::Canis.Match m, global::Canis.entities.Entity parent) => throw Host.Body(this, nameof(CreateEntity));
        public virtual global::Canis.entities.Entity GetUndoStack() => throw Host.Body(this, nameof(GetUndoStack));
        public virtual global::Canis.entities.PlayerEntity SelectingPlayer() => throw Host.Body(this, nameof(SelectingPlayer));
        public virtual global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> PreProcessPlayerChoiceWithPlayer(global::Networking.selection.messages.SelectionMessage selection, global::Canis.entities.PlayerEntity player) => throw Host.Body(this, nameof(PreProcessPlayerChoiceWithPlayer));
        public virtual global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.PlayerEntity> ClearDisplayActionsOnSave(global::Canis.entities.PlayerEntity lastRespondingPlayer, global::Il2CppSystem.Collections.Generic.Dictionary<global::Canis.entities.PlayerEntity, global::Il2CppSystem.Collections.Generic.List<global::Canis.data.PendingSelection>> allPendingSelections) => throw Host.Body(this, nameof(ClearDisplayActionsOnSave));
        public virtual int GetTimerForSelection(global::Canis.entities.PlayerEntity player, global::Networking.selection.messages.SelectionMessage message) => throw Host.Body(this, nameof(GetTimerForSelection));
        public virtual string GetUndoFX(string fxName) => throw Host.Body(this, nameof(GetUndoFX));
        public virtual string GetUndoSequence(string name) => throw Host.Body(this, nameof(GetUndoSequence));
        public virtual void AddUndoAttribute(global::Canis.attributes.MutableAttributes attributes) => throw Host.Body(this, nameof(AddUndoAttribute));
        public virtual void HandleIdleResignFromGame(global::Canis.utils.ids.AccountID accountID) => throw Host.Body(this, nameof(HandleIdleResignFromGame));
        public virtual void Write(global::Il2CppSystem.Object message, global::Canis.utils.ids.AccountID accountID = default) => throw Host.Body(this, nameof(Write));
        public virtual global::Canis.actions.IMessageActionFactory MessageActionFactory { get; set; }
        public virtual global::Canis.matchThread.MatchThreadVersion MatchThreadVersion { get; set; }
        public virtual bool IsAIOnly { get; set; }
        public virtual bool IsCampaign { get; set; }
        public virtual bool IsPassAndPlay { get; set; }
        public virtual bool IsSolo { get; set; }
        public virtual bool IsTutorial { get; set; }
        public virtual global::Canis.utils.ids.GameID AnalyticsGameID { get; set; }
        public virtual global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.PlayerEntity> BasicPlayers { get; set; }
    }
}
