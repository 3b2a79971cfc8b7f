using tuber.canis.actions.MarquiseDeCatActions;

namespace tuber.canis.entities.PlayableClasses;

public partial class MarquiseDeCatPlayer
{
    /// <summary>The Marquise's standard setup is the rules' own action.</summary>
    public override System.Collections.Generic.IEnumerable<Canis.actions.Action> FactionSetupActions()
    {
        yield return new MarquiseDeCatSetup(this, match);
    }
}
