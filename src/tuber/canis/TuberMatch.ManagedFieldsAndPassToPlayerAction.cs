/*
 * Holds the match's shared fields, plus a nested action that makes one player the current player.
 * When it runs, PassToPlayerAction looks up the match's player whose account ID equals the given
 * player's account_id. It sets that player as currentPlayer on a new MatchEntity action and
 * returns that action as its only follow-up.
 */
using Canis.actions;
using Canis.gameLogs;
using tuber.canis.actions;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;
using Action = Canis.actions.Action;
using Canis.utils.ids;
using Canis.utils;
using Il2CppSystem.Threading.Tasks;
using Canis.networking;
using Task = Il2CppSystem.Threading.Tasks.Task;
using Canis.entities;
using tuber;
using Exception = System.Exception;
using tuber.canis.entities;
using tuber.canis.messages;
using tuber.canis.data;
using tuber.ai;
using tuber.canis.selectionfilters;
using tuber.canis.analytics;
using Il2CppInterop.Runtime.Injection;
using Canis;

namespace tuber.canis;

public partial class TuberMatch : Match
{
    public Action scenarioAction;
    public bool ShowScores;
    public IMessageActionFactory messageActionFactory;
    public Il2CppSystem.Func<List<AccountID>, GameResults, Task> CleanupGame;
    public List<AccountID> resignedPlayers;
    public List<Action> reconnectRestoreStateAccumulator;
    public TuberPlayerSelectionFiltering playerSelectionFilter;
    public AccountID LocalPlayerAccountID;
    public Il2CppSystem.Collections.Generic.Dictionary<int, AIConstantsRef> _gameLocalAIConstants;
    public bool aiLogging;
    public List<string> BackfillAILogs;
    public List<ixvevan.data.Factions> FactionSetupOrder;
    /// <summary>
    /// The new modifier hides the base class's _logManager with a log manager typed to TuberMatch.
    /// </summary>
    public new GameLogManager<TuberMatch> _logManager { get; set; }

    public class PassToPlayerAction : Canis.actions.Action
    {
        public TuberPlayerEntity player;

        [ReconnectSerializableConstructor]
        public PassToPlayerAction(TuberPlayerEntity player, Match m)
            : base(m, sortIndex: player.id.value.GetHashCode())
        {
            this.player = player;
        }

        public override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            // The cast assumes the base match is a TuberMatch; any other Match type throws here.
            var matchEntity = new Canis.actions.MatchEntity((TuberMatch) base.m);
            // Find returns the first player whose accountID equals the player's account_id.
            matchEntity.data.currentPlayer =
                ((TuberMatch) base.m).players.Find(new System.Predicate<PlayerEntity>(k => k.accountID == player.data.account_id));
            var actions = new List<Action>();
            actions.Add(matchEntity);
            return actions.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Action>>();
        }
    }
}
