// Stand-in for further members of the engine framework's Action, CostAction, SequenceHelper that the rules name: fields hold what is set; methods are the engine's (raise the host's exception).
using System;
using Canis.entities;

namespace Canis.actions
{
    public partial class Action
    {
        public dynamic CreateActionLogAddNotification(params object[] args) => throw Host.Body(this, nameof(CreateActionLogAddNotification));
        public dynamic ForPlayer(params object[] args) => throw Host.Body(this, nameof(ForPlayer));
        public dynamic GetPlayerInput(params object[] args) => throw Host.Body(this, nameof(GetPlayerInput));
        public dynamic Id;
        public dynamic OnSkip(params object[] args) => throw Host.Body(this, nameof(OnSkip));
        public dynamic SpecialActs(params object[] args) => throw Host.Body(this, nameof(SpecialActs));
        public virtual System.Collections.Generic.IEnumerable<Action> SpecialActs(out bool changeState) => throw Host.Body(this, nameof(SpecialActs));
        public dynamic undoEffectActions() => throw Host.Body(this, nameof(undoEffectActions));
        public Match _match;
        /// <summary>The match's board.</summary>
        public Board board() => match?.board as Board ?? throw Host.Body(this, nameof(board));
        public dynamic entity;
        public dynamic getResponse(params object[] args) => throw Host.Body(this, nameof(getResponse));
        public Action nextAction;
        public dynamic Faction;
        public bool sendToOthers, sendToExecutor;
        public Entity executor;
        public Action SetSendToClients(bool sendToOthers, bool sendToExecutor) { this.sendToOthers = sendToOthers; this.sendToExecutor = sendToExecutor; return this; }
        public Action SetExecutor(Entity executor) { this.executor = executor; return this; }
        public dynamic optionalAction;
        public dynamic player;
        public dynamic source;
        public dynamic type;
        public dynamic unleash(params object[] args) => throw Host.Body(this, nameof(unleash));
    }
    public partial class CostAction
    {
        public static bool IsRuin(Entity e) => throw Host.Body(typeof(Action), nameof(IsRuin));
    }
    public partial class SequenceHelper
    {
        public dynamic AddSequencedAction(params object[] args) => throw Host.Body(this, nameof(AddSequencedAction));
        public dynamic ResetSequenceParent(params object[] args) => throw Host.Body(this, nameof(ResetSequenceParent));
        public dynamic SequenceAction(params object[] args) => throw Host.Body(this, nameof(SequenceAction));
        public dynamic StartSequence(params object[] args) => throw Host.Body(this, nameof(StartSequence));
        public dynamic execute(params object[] args) => throw Host.Body(this, nameof(execute));
        public System.Collections.Generic.IEnumerable<Action> offerTribute(object army, object location, bool force = false) => throw Host.Body(this, nameof(offerTribute));
        public dynamic runAfter;
    }
}
