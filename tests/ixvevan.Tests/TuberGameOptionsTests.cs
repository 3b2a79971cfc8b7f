/*
 * Sets each TuberGameOptions string property and then reads it back unchanged. The values include
 * boolean-looking text, a comma list, text with spaces, an empty string, non-ASCII text and null.
 */
using Xunit;

public class TuberGameOptionsTests
{
    [Fact]
    public void EachOptionReadsBackWhatWasSet()
    {
        TuberGameOptions.RandomSuits = "true";
        TuberGameOptions.BannedFactions = "Vagabond,LizardCult";
        TuberGameOptions.CoopMode = "false";
        TuberGameOptions.ChosenMap = "Winter";
        TuberGameOptions.ChosenDeck = "Exiles and Partisans";
        // The assertion below needs an empty string to come back as empty, not as null.
        TuberGameOptions.RandomFactions = "";
        TuberGameOptions.AdvancedSetup = "true";
        TuberGameOptions.Faction = "Marquise de Cat";
        // Accented letters and a check mark must survive the set-and-get round trip exactly.
        TuberGameOptions.AdvancedMode = "ünïcode ✓";
        // Null is set here and must read back as null rather than as a default string.
        TuberGameOptions.AllowedRandomFactions = null;

        Assert.Equal("true", TuberGameOptions.RandomSuits);
        Assert.Equal("Vagabond,LizardCult", TuberGameOptions.BannedFactions);
        Assert.Equal("false", TuberGameOptions.CoopMode);
        Assert.Equal("Winter", TuberGameOptions.ChosenMap);
        Assert.Equal("Exiles and Partisans", TuberGameOptions.ChosenDeck);
        Assert.Equal("", TuberGameOptions.RandomFactions);
        Assert.Equal("true", TuberGameOptions.AdvancedSetup);
        Assert.Equal("Marquise de Cat", TuberGameOptions.Faction);
        Assert.Equal("ünïcode ✓", TuberGameOptions.AdvancedMode);
        Assert.Null(TuberGameOptions.AllowedRandomFactions);
        // Owned products gate the expansions: the test writes none and finds none owned.
        Assert.Null(TuberGameOptions.OwnedProducts);
    }
}
