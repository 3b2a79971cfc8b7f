namespace tuber.canis.actions.UndergroundDuchyActions
{
    /// <summary>Card classes that DuchyReturnRevealed leaves in the revealed zone.</summary>
    public class MartyrdomHall
    {
    }

    public class JailCell
    {
    }
}
