namespace tuber.canis.data.matchinitdata
{
    // The match options that the Marquise's standard setup (MarquiseDeCatSetup) reads from the
    // match configuration.

    /// <summary>What the starting token in the keep is ("startingToken*" options); INTERNAL keeps the standard placement.</summary>
    public enum StartingTokenSetting { INTERNAL, WARRIOR, BUILDING }

    /// <summary>The starting token for the cats ("startingTokenBuildingCats"); NONE places none.</summary>
    public enum StartingTokenCats { NONE, WARRIOR, BUILDING }

    /// <summary>The clearing of the starting sawmill ("sawmillsStartingClearings*"): none, clearing 1 or clearing 2.</summary>
    public enum SawmillStartingClearing { NONE, ONE, TWO }

    /// <summary>An item switched on in "startingItems1"/"startingItems2"; NONE is the default, no item.</summary>
    public enum StartingItem { NONE, TREE, WOODEN_BOX, SAWMILL, RECRUITER, CATAPULT }

    /// <summary>A switch of "otherInitSettings"; NONE is the default, no switch.</summary>
    public enum OtherInitSetting { NONE, USE_SAW_PIECES }

    /// <summary>Where the warriors outside the keep start ("startingOutsideKeepMen*").</summary>
    public enum StartingClearingSetting { RANDOM_CLEARING, RANDOM_CLEARING_NO_KEEP, RANDOM_CLEARING_NO_KEEP_NO_SAW, ADJACENT_CLEARING }
}
