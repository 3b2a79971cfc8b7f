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
        var match = example.Program.Start(new[] { Factions.MarquiseDeCat, Factions.EyrieDynasties }, printed.Add);

        Assert.Equal(new[] { "MarquiseDeCatPlayer", "EyrieDynastiesPlayer" }, match.players.Select(p => p.GetType().Name));
        // The setup action ran through the engine's loop, and the game's body it reaches is named.
        Assert.Equal("SetupPlayers", printed[0]);
        Assert.Contains(printed, line => line.Contains("SetupPlayers::execute"));
    }
}
