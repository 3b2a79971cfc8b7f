namespace tuber.canis.actions.RiverfolkCompanyActions.ServiceActions;

/// <summary>
/// Buying one Riverfolk service. <see cref="ActResolution"/> is the native value the service
/// actions (SetServiceToBuy, SetHandCardToPurchase, SpecifyCostsToPayForService) hold as their
/// Resolution.
/// </summary>
public static class BuyRiverfolkService
{
    public enum ActResolution
    {
    }
}
