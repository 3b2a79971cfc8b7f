// Stand-in for the engine framework's Canis.Debug and Canis.UnityUtils.ULogger: its debug logs, written to standard error.
using System;

namespace Canis
{
    public class Debug
    {
        public static bool writeDebugLogs;
        public static readonly Debug instance = new();

        public static void Log(object message) => Console.Error.WriteLine(message);
        public static void logEngine(string message) { if (writeDebugLogs) Log(message); }
        public void Log(string message) => Console.Error.WriteLine(message);
    }
}

namespace Canis.UnityUtils
{
    /// <summary>The engine's log: the debug log's.</summary>
    public static class ULogger
    {
        public static void Log(string message) => Debug.Log(message);
    }
}
