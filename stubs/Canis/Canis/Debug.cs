// Stand-in for the engine framework's Canis.Debug: its debug log, written to standard error.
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
