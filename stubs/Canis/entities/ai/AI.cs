// Stand-in for the engine framework's Canis.entities.ai: AIChoice, AIChoiceContext, AISelectionEvaluator, AIFloatSummer, AIIntSummer.
using System;
using System.Collections.Generic;

namespace Canis.entities.ai
{
    public partial class AIChoice : Il2CppSystem.Object
    {
        public AIChoice(IntPtr pointer) : base(pointer) { }
        public AIChoice() { }
        public AIChoice(params object[] args) { this.args = args; }

        public readonly object[] args;
    }

    /// <summary>What an evaluator is asked to choose from.</summary>
    public partial class AIChoiceContext : Il2CppSystem.Object
    {
        public AIChoiceContext(IntPtr pointer) : base(pointer) { }
        public AIChoiceContext() { }
        public readonly List<AIChoice> choices = new();
    }

    public partial class AISelectionEvaluator : Il2CppSystem.Object
    {
        public AISelectionEvaluator(IntPtr pointer) : base(pointer) { }
        public AISelectionEvaluator() { }

        public virtual AIChoice Evaluate(AIChoiceContext context) => throw Host.Body(this, nameof(Evaluate));
    }

    /// <summary>A named sum of scores.</summary>
    public partial class AIFloatSummer : Il2CppSystem.Object
    {
        public AIFloatSummer(IntPtr pointer) : base(pointer) { }
    }

    public partial class AIIntSummer : Il2CppSystem.Object
    {
        public AIIntSummer(IntPtr pointer) : base(pointer) { }
    }
}

namespace Canis.entities.ai
{
    /// <summary>Virtual members that the rules' classes override.</summary>
    public partial class AIChoice
    {
        public virtual global::Networking.selection.messages.outgoing.ISelectionCounter GetResponse() => throw Host.Body(this, nameof(GetResponse));
        public virtual void SetDefaultRandom() => throw Host.Body(this, nameof(SetDefaultRandom));
    }
}
