// Stand-in for further engine framework types in the root Canis namespace: MatchInitData, SaveData, CanisRandom, Term, Animations, MonoBehaviour_Initializer, SequenceAction, EyrieDynastiesDoBattle.
using System;

namespace Canis
{
    /// <summary>What a match is created from (the rules' TuberMatchInitData wraps it).</summary>
    public class MatchInitData : Il2CppSystem.Object
    {
        public MatchInitData(IntPtr pointer) : base(pointer) { }
        public MatchInitData() { }
    }

    public class SaveData : Il2CppSystem.Object
    {
        public SaveData(IntPtr pointer) : base(pointer) { }
        public SaveData() { }
    }

    public class CanisRandom : Il2CppSystem.Object
    {
        public CanisRandom(IntPtr pointer) : base(pointer) { }
        public CanisRandom() { }
    }

    /// <summary>The engine's terminal prompts (the host's user interface).</summary>
    public static class Term
    {
        public static int RequestInt(string prompt, bool required, int min, int max) => throw Host.Body(typeof(Term), nameof(RequestInt));
        public static entities.Entity RequestEntitySelection(string prompt, bool required, Match match, object style) => throw Host.Body(typeof(Term), nameof(RequestEntitySelection));
    }

    public static class Animations
    {
        public static object CompletionSource;
    }

    /// <summary>The data the host loaded the match from (the serialized players, on a reconnect).</summary>
    public static class MonoBehaviour_Initializer
    {
        public static dynamic teb_serialized, modelData, self_playerSerializedData;
    }

    /// <summary>Runs its actions one after another.</summary>
    public class SequenceAction : actions.Action
    {
        private readonly System.Collections.Generic.List<actions.Action> actions = new();
        public SequenceAction(params actions.Action[] actions) => this.actions.AddRange(actions);
        public void add(actions.Action action) => actions.Add(action);
        public override System.Collections.Generic.IEnumerable<actions.Action> execute() => actions;
    }

    /// <summary>The engine's battle between a player and the match's opponent.</summary>
    public class EyrieDynastiesDoBattle : actions.Action
    {
        public EyrieDynastiesDoBattle(entities.Entity player, Match m) : base(m) { }
        public bool dontReconnect;
        public override System.Collections.Generic.IEnumerable<actions.Action> execute() => throw Host.Body(this, nameof(execute));
    }
}
