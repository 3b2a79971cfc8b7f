// Stand-in for further members of the engine framework's AIChoice, AIChoiceContext, AIFloatSummer, AISelectionEvaluator that the rules name: fields hold what is set; methods are the engine's (raise the host's exception).
using System;

namespace Canis.entities.ai
{
    public partial class AIChoice
    {
        public dynamic AddAction(params object[] args) => throw Host.Body(this, nameof(AddAction));
        public dynamic Move;
        public static dynamic NoChoice(params object[] args) => throw Host.Body(typeof(AIChoice), nameof(NoChoice));
        public dynamic Type;
        public dynamic executeStateMachine;
        public dynamic id;
        public dynamic solveStateMachine;
        public dynamic value;
    }
    public partial class AIChoiceContext
    {
        public dynamic Bot;
        public dynamic Choice;
        public dynamic CreateAIChoice<T1>(params object[] args) => throw Host.Body(this, nameof(CreateAIChoice));
        public dynamic Entity;
        public dynamic EvaluateMultipleChoices(params object[] args) => throw Host.Body(this, nameof(EvaluateMultipleChoices));
        public dynamic Match;
        public dynamic OpponentFrontLine;
        public dynamic OwnerFrontLine;
        public dynamic PassChoice(params object[] args) => throw Host.Body(this, nameof(PassChoice));
        public dynamic Process;
        public dynamic SelectEvaluatableBy(params object[] args) => throw Host.Body(this, nameof(SelectEvaluatableBy));
        public dynamic Settlement;
        public dynamic Source;
        public dynamic actor;
        public dynamic buildFogEvaluatorButtons(params object[] args) => throw Host.Body(this, nameof(buildFogEvaluatorButtons));
        public Il2CppSystem.Collections.Generic.List<Canis.attributes.SerializableAttributes> buttons;
        public dynamic context;
        public dynamic decisionPopUp;
        public dynamic executionMatch;
        public bool isCurrentButtonTargeted(Canis.actor.cards.playing.Card card) => throw Host.Body(this, nameof(isCurrentButtonTargeted));
        public dynamic match;
        public dynamic nextFogEvaluatorButtons;
        public dynamic solveMatch;
        public dynamic state;
    }
    public partial class AIFloatSummer
    {
        public static dynamic Operator;
    }
    public partial class AISelectionEvaluator
    {
        public dynamic Box(params object[] args) => throw Host.Body(this, nameof(Box));
        public dynamic Unbox(params object[] args) => throw Host.Body(this, nameof(Unbox));
        public dynamic DynamicConsiderations<T1>(params object[] args) => throw Host.Body(this, nameof(DynamicConsiderations));
        public dynamic archetype;
        public dynamic getPlayer(params object[] args) => throw Host.Body(this, nameof(getPlayer));
    }
}
