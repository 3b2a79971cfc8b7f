/*
 * Tests the startup path of example.Program. Start gets a list of factions and a line sink, and
 * returns a match whose players are checked in the order the factions were given. Main is given
 * raw command-line names, and an unknown name is checked by its exit code and printed text.
 */
using System.Collections.Generic;
using System.Linq;
using ixvevan.data;
using Xunit;

public class StartTests
{
    [Fact]
    public void MatchOverTwoFactionsGetsItsPlayersAndRunsTheSetup()
    {
        var printed = new List<string>();
        // printed.Add is passed as Start's line sink, so the lines it writes collect in printed
        // for the checks below.
        var match = example.Program.Start(new[] { Factions.MarquiseDeCat, Factions.EyrieDynasties }, printed.Add);

        Assert.Equal(new[] { "MarquiseDeCatPlayer", "EyrieDynastiesPlayer" }, match.players.Select(p => p.GetType().Name));
        // The setup action ran through the engine's loop, and the game's body it reaches is named.
        Assert.Equal("SetupPlayers", printed[0]);
        Assert.Contains(printed, line => line.Contains("SetupPlayers::execute"));
    }

    [Fact]
    public void AnUnknownFactionIsAnsweredWithTheKnownOnes()
    {
        var output = new System.IO.StringWriter();
        var console = System.Console.Out;
        // Main prints to the process-wide console, so standard output is redirected into a
        // StringWriter and put back before any assertion runs.
        System.Console.SetOut(output);
        int exit = example.Program.Main(new[] { "MarquiseDeCat", "Moles" });
        System.Console.SetOut(console);

        Assert.Equal(1, exit);
        Assert.Contains("Unknown faction 'Moles'", output.ToString());
        Assert.Contains("EyrieDynasties", output.ToString());
    }
}
