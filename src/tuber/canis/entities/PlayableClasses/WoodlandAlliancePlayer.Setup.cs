using tuber.canis.actions.WoodlandAllianceActions;

namespace tuber.canis.entities.PlayableClasses;

public partial class WoodlandAlliancePlayer
{
    /// <summary>The Woodland Alliance's standard setup is the rules' own action.</summary>
    public override System.Collections.Generic.IEnumerable<Canis.actions.Action> FactionSetupActions()
    {
        yield return new WoodlandAllianceSetup(this, (TuberMatch)match);
    }
}
