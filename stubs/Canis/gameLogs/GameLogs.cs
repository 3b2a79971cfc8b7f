// Stand-in for the engine framework's game log (Canis.gameLogs): log entries and the actions that add them.
using System;
using Canis.entities;

namespace Canis.gameLogs
{
    // One entry of the game log: its text (or text key) and the values formatted into it.
    public class GameLog : Il2CppSystem.Object
    {
        public GameLog(IntPtr pointer) : base(pointer) { }
        public GameLog() { }

        public string text;
        public object[] args = Array.Empty<object>();

        public override string ToString() => args.Length == 0 ? text : string.Format(text, args);
    }

    public class SerializedGameLog : Il2CppSystem.Object
    {
        public SerializedGameLog(IntPtr pointer) : base(pointer) { }
    }

    public class IGameLogManager : Il2CppSystem.Object
    {
        public IGameLogManager(IntPtr pointer) : base(pointer) { }
        public IGameLogManager() { }
    }

    public class GameLogManager<T> : IGameLogManager
    {
        public GameLogManager(IntPtr pointer) : base(pointer) { }
    }

    public class AddGameLog<T> : Canis.actions.Action
    {
        public AddGameLog(IntPtr pointer) : base(pointer) { }
        public AddGameLog() { }
    }

    public class AddGameLogs<T> : Canis.actions.Action
    {
        public AddGameLogs(IntPtr pointer) : base(pointer) { }
        public AddGameLogs() { }
    }
}
