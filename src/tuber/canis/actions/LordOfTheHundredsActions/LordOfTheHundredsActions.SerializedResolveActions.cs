using Canis;
using Canis.actions.serialized;
using ixvevan.data;

namespace tuber.canis.actions.LordOfTheHundredsActions;

/// <summary>
/// Stored form of a resolve move; GenAction rebuilds the move from the sub-step and ability kept
/// here.
/// </summary>
[System.Serializable]
public class SerializedLordOfTheHundredsResolveAction : SerializedAction
{
    public int CurrentSubState;
    public AbilityTypes AbilityType;

    public override Canis.actions.Action GenAction(Canis.Match match)
    {
        LordOfTheHundredsResolveAction resolveAction = LordOfTheHundredsResolveAction.Deserialize(match, this);
        
        return resolveAction;
    }
}

[System.Serializable]
public class SerializedSkipLordOfTheHundredsResolveAction : SerializedAction
{
    public override Canis.actions.Action GenAction(Canis.Match match)
    {
        // Carries no fields, so every skip record rebuilds the same move.
        return new SkipLordOfTheHundredsResolveAction(match);
    }
}
