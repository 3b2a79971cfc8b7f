using tuber.canis.actions.RiverfolkCompanyActions;

namespace tuber.canis.entities.PlayableClasses;

public partial class RiverfolkCompanyPlayer
{
    /// <summary>The Riverfolk Company's standard setup is the rules' own action.</summary>
    public override System.Collections.Generic.IEnumerable<Canis.actions.Action> FactionSetupActions()
    {
        yield return new RiverfolkCompanySetup(this, (TuberMatch)match);
    }
}
