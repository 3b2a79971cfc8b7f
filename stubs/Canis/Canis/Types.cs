// Stand-in for further engine framework types in the root Canis namespace: MatchInitData, SaveData, CanisRandom, Term.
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
    }

    public class CanisRandom : Il2CppSystem.Object
    {
        public CanisRandom(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>The engine's terminal prompts (the host's user interface).</summary>
    public static class Term
    {
        public static int RequestInt(string prompt, bool required, int min, int max) => throw Host.Body(typeof(Term), nameof(RequestInt));
        public static entities.Entity RequestEntitySelection(string prompt, bool required, Match match, object style) => throw Host.Body(typeof(Term), nameof(RequestEntitySelection));
    }
}
