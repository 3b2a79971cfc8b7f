// Stand-in for further members of the engine framework's Action, CostAction, SequenceHelper, TargetPicker<T> that the rules name: fields hold what is set; methods are the engine's (raise the host's exception).
using System;
using Canis.entities;

namespace Canis.actions
{
    public partial class Action
    {
        public Action(object first, System.Action<dynamic> run, float winFastBy = 0f) => throw Host.Body(this, ".ctor");
        public dynamic Type, deltaModifier;
        public System.Collections.Generic.IEnumerable<Action> Reverse(Match match, Soldedex.context.Context context) => throw Host.Body(this, nameof(Reverse));
        public bool Undo(Action step, Match match, Soldedex.context.Context context) => throw Host.Body(this, nameof(Undo));
        public dynamic Caster;
        public dynamic ConfirmAction;
        public dynamic CreateActionLogAddNotification(params object[] args) => throw Host.Body(this, nameof(CreateActionLogAddNotification));
        public dynamic CultistDecree(params object[] args) => throw Host.Body(this, nameof(CultistDecree));
        public dynamic DestinationOverride;
        public dynamic EvaluateRelativeDestination;
        public dynamic ForPlayer(params object[] args) => throw Host.Body(this, nameof(ForPlayer));
        public dynamic FreeCost;
        public dynamic GetMatch(params object[] args) => throw Host.Body(this, nameof(GetMatch));
        public dynamic GetPlayerInput(params object[] args) => throw Host.Body(this, nameof(GetPlayerInput));
        public dynamic GetUndoChain(params object[] args) => throw Host.Body(this, nameof(GetUndoChain));
        public dynamic Guaranteed;
        public dynamic Id;
        public dynamic InvalidID(params object[] args) => throw Host.Body(this, nameof(InvalidID));
        public dynamic IsHumanInAI(params object[] args) => throw Host.Body(this, nameof(IsHumanInAI));
        public dynamic KeepBuilding(params object[] args) => throw Host.Body(this, nameof(KeepBuilding));
        public dynamic MakeGenericSerializedStateMachineAction<T1>(params object[] args) => throw Host.Body(this, nameof(MakeGenericSerializedStateMachineAction));
        public dynamic MakeSimpleSerializedAction(params object[] args) => throw Host.Body(this, nameof(MakeSimpleSerializedAction));
        public dynamic MasteryIfAvailable;
        public dynamic OnSkip(params object[] args) => throw Host.Body(this, nameof(OnSkip));
        public dynamic Origin;
        public dynamic OverrideDestination;
        public dynamic PickNotches(params object[] args) => throw Host.Body(this, nameof(PickNotches));
        public dynamic PingEnemyDecree(params object[] args) => throw Host.Body(this, nameof(PingEnemyDecree));
        public dynamic PlotDecree(params object[] args) => throw Host.Body(this, nameof(PlotDecree));
        public dynamic RecruitDecree(params object[] args) => throw Host.Body(this, nameof(RecruitDecree));
        public dynamic Self;
        public dynamic Silent;
        public dynamic Singleton;
        public dynamic Source;
        public dynamic SpecialActs(params object[] args) => throw Host.Body(this, nameof(SpecialActs));
        public virtual System.Collections.Generic.IEnumerable<Action> SpecialActs(out bool changeState) => throw Host.Body(this, nameof(SpecialActs));
        public dynamic undoEffectActions() => throw Host.Body(this, nameof(undoEffectActions));
        public dynamic SpyDecree(params object[] args) => throw Host.Body(this, nameof(SpyDecree));
        public dynamic Step;
        public dynamic Strict;
        public dynamic Target;
        public dynamic UpgradeDecree(params object[] args) => throw Host.Body(this, nameof(UpgradeDecree));
        public dynamic UsesMasteryIfAvailable;
        public dynamic ValidAction;
        public dynamic WaitFor(params object[] args) => throw Host.Body(this, nameof(WaitFor));
        public dynamic WaitForRealtime(params object[] args) => throw Host.Body(this, nameof(WaitForRealtime));
        public dynamic WaitUntil(params object[] args) => throw Host.Body(this, nameof(WaitUntil));
        public dynamic _currentState;
        public Match _match;
        public dynamic _place(params object[] args) => throw Host.Body(this, nameof(_place));
        public dynamic _sequence;
        public dynamic _turn;
        public dynamic actionType;
        public dynamic adjust_TC(params object[] args) => throw Host.Body(this, nameof(adjust_TC));
        /// <summary>The match's board.</summary>
        public Board board() => match?.board as Board ?? throw Host.Body(this, nameof(board));
        public dynamic causer;
        public dynamic checkForSpecialClearingConditions(params object[] args) => throw Host.Body(this, nameof(checkForSpecialClearingConditions));
        public System.Collections.Generic.List<Canis.entities.Entity> choices;
        public dynamic commit(params object[] args) => throw Host.Body(this, nameof(commit));
        public dynamic dealDamage;
        public dynamic description;
        public dynamic drawCard(params object[] args) => throw Host.Body(this, nameof(drawCard));
        public dynamic eFactionType;
        public dynamic entity;
        public dynamic final_seed;
        public dynamic findEntityByName(params object[] args) => throw Host.Body(this, nameof(findEntityByName));
        public dynamic gainPowerLevel(params object[] args) => throw Host.Body(this, nameof(gainPowerLevel));
        public dynamic game;
        public dynamic getEntsToRemove(params object[] args) => throw Host.Body(this, nameof(getEntsToRemove));
        public dynamic getResponse(params object[] args) => throw Host.Body(this, nameof(getResponse));
        public dynamic getTuberPlaymat(params object[] args) => throw Host.Body(this, nameof(getTuberPlaymat));
        public dynamic globals;
        public dynamic historyItem;
        public dynamic isValid;
        public dynamic lfa;
        public dynamic logger;
        public dynamic make(params object[] args) => throw Host.Body(this, nameof(make));
        public Action nextAction;
        public dynamic Faction;
        public bool sendToOthers, sendToExecutor;
        public Entity executor;
        public Action SetSendToClients(bool sendToOthers, bool sendToExecutor) { this.sendToOthers = sendToOthers; this.sendToExecutor = sendToExecutor; return this; }
        public Action SetExecutor(Entity executor) { this.executor = executor; return this; }
        public dynamic optionalAction;
        public dynamic options;
        public dynamic original_seed;
        public dynamic pieceIDs;
        public dynamic player;
        public dynamic playerId;
        public dynamic react<T1>(Func<T1, bool> when, Func<object> choices, Func<object, object> chosen, bool addToHistory = true, bool isPassive = false) => throw Host.Body(this, nameof(react));
        public dynamic requirementKeys;
        public dynamic secsToTicks(params object[] args) => throw Host.Body(this, nameof(secsToTicks));
        public dynamic serializedID;
        public dynamic source;
        public dynamic stateMachine;
        public dynamic supportState;
        public dynamic triggerEvent;
        public dynamic turn_down(params object[] args) => throw Host.Body(this, nameof(turn_down));
        public dynamic type;
        public dynamic undoCardReplacementFromBirdsong(params object[] args) => throw Host.Body(this, nameof(undoCardReplacementFromBirdsong));
        public dynamic unleash(params object[] args) => throw Host.Body(this, nameof(unleash));
        public dynamic useBool(params object[] args) => throw Host.Body(this, nameof(useBool));
        public dynamic useForwardUndoNode(params object[] args) => throw Host.Body(this, nameof(useForwardUndoNode));
        public dynamic validate(params object[] args) => throw Host.Body(this, nameof(validate));
        public dynamic wait(params object[] args) => throw Host.Body(this, nameof(wait));
    }
    public partial class CostAction
    {
        public dynamic GiveAssetTitle(params object[] args) => throw Host.Body(this, nameof(GiveAssetTitle));
        public dynamic Index;
        public static bool IsRuin(Entity e) => throw Host.Body(typeof(Action), nameof(IsRuin));
        public static dynamic None;
        public static dynamic ZeroCost;
    }
    public partial class SequenceHelper
    {
        public SequenceHelper(float delay) { }
        public SequenceHelper(Il2CppSystem.Object parentUndoNode) { owner = parentUndoNode; }
        public dynamic AddParallelActionsToSequence(params object[] args) => throw Host.Body(this, nameof(AddParallelActionsToSequence));
        public dynamic AddSequence(params object[] args) => throw Host.Body(this, nameof(AddSequence));
        public dynamic AddSequencedAction(params object[] args) => throw Host.Body(this, nameof(AddSequencedAction));
        public dynamic AddToSequenceToDoLast(params object[] args) => throw Host.Body(this, nameof(AddToSequenceToDoLast));
        public dynamic Append(params object[] args) => throw Host.Body(this, nameof(Append));
        public static dynamic CreateFromSequenceList(params object[] args) => throw Host.Body(typeof(SequenceHelper), nameof(CreateFromSequenceList));
        public dynamic EditRequest(params object[] args) => throw Host.Body(this, nameof(EditRequest));
        public dynamic Insert(params object[] args) => throw Host.Body(this, nameof(Insert));
        public dynamic ResetSequenceParent(params object[] args) => throw Host.Body(this, nameof(ResetSequenceParent));
        public dynamic SequenceAction(params object[] args) => throw Host.Body(this, nameof(SequenceAction));
        public dynamic StartSequence(params object[] args) => throw Host.Body(this, nameof(StartSequence));
        public dynamic _minors;
        public dynamic addActionAndExecute(params object[] args) => throw Host.Body(this, nameof(addActionAndExecute));
        public dynamic addEvent(params object[] args) => throw Host.Body(this, nameof(addEvent));
        public dynamic addGenericCardEntityForSequence(params object[] args) => throw Host.Body(this, nameof(addGenericCardEntityForSequence));
        public dynamic attributeGroup;
        public dynamic createNode(params object[] args) => throw Host.Body(this, nameof(createNode));
        public dynamic execute(params object[] args) => throw Host.Body(this, nameof(execute));
        public dynamic executions;
        public dynamic getCurrentOrderOf(params object[] args) => throw Host.Body(this, nameof(getCurrentOrderOf));
        public dynamic getTargetsOfOption(params object[] args) => throw Host.Body(this, nameof(getTargetsOfOption));
        public System.Collections.Generic.IEnumerable<Action> offerTribute(object army, object location, bool force = false) => throw Host.Body(this, nameof(offerTribute));
        public dynamic passBackward;
        public dynamic passForward;
        public dynamic runAfter;
        public dynamic toAction(params object[] args) => throw Host.Body(this, nameof(toAction));
        public dynamic toReturn;
    }
    public partial class TargetPicker<T>
    {
        public dynamic Create(params object[] args) => throw Host.Body(this, nameof(Create));
        public dynamic CurrentTargets;
        public dynamic EffectExpectsOneTarget;
        public dynamic addHiddenOptions(params object[] args) => throw Host.Body(this, nameof(addHiddenOptions));
        public dynamic addPlaymatPieces(params object[] args) => throw Host.Body(this, nameof(addPlaymatPieces));
        public dynamic addViewOption(params object[] args) => throw Host.Body(this, nameof(addViewOption));
        public dynamic filterTargets(params object[] args) => throw Host.Body(this, nameof(filterTargets));
        public dynamic getList(params object[] args) => throw Host.Body(this, nameof(getList));
        public dynamic getPlayer(params object[] args) => throw Host.Body(this, nameof(getPlayer));
        public dynamic getResponse(params object[] args) => throw Host.Body(this, nameof(getResponse));
        public dynamic setAllowSkip(params object[] args) => throw Host.Body(this, nameof(setAllowSkip));
        public dynamic setPromptMessage(params object[] args) => throw Host.Body(this, nameof(setPromptMessage));
    }
}
