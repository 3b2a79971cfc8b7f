using System;

namespace tuber.canis.log
{
	/// <summary>
	/// The rules' own log: each message goes out as one line tagged with its level.
	/// </summary>
	public static class Log
	{
		public static void Error(string message) => Write("Error", message);

		private static void Write(string level, string message) => Console.Error.WriteLine($"[{level}] {message}");
	}
}
