using System;

namespace tuber.canis;

/// <summary>
/// The rules' handle on the running client: one shared instance, the team it plays, and a log.
/// </summary>
public class TuberBehaviour
{
	public static TuberBehaviour Instance { get; } = new TuberBehaviour();

	public int CurrentTeam;

	public int GetCurrentTeam() => CurrentTeam;

	public void Log(string message) => log(message);

	public static void log(string message) => Console.WriteLine(message);
}
