using tuber.canis.actions.LordOfTheHundredsActions;

namespace tuber.canis.entities.PlayableClasses;

public partial class LordOfTheHundredsPlayer
{
    /// <summary>The Lord of the Hundreds' standard setup is the rules' own action.</summary>
    public override System.Collections.Generic.IEnumerable<Canis.actions.Action> FactionSetupActions()
    {
        yield return new LordOfTheHundredsSetup(this, (TuberMatch)match);
    }
}
