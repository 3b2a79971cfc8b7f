using Canis.actions.serialized;

namespace tuber.canis.actions.RiverfolkCompanyActions
{
    /// <summary>The saved form of RiverfolkCompanySetup: the player's and the match's identities.</summary>
    public class RiverfolkCompanySetupDTO : SerializedAction
    {
        public readonly object playerIdentity;
        public readonly object matchIdentity;

        public RiverfolkCompanySetupDTO(object playerIdentity, object matchIdentity)
        {
            this.playerIdentity = playerIdentity;
            this.matchIdentity = matchIdentity;
        }
    }
}
