namespace tuber.canis.data.enums;

/// <summary>
/// Timing and use tags for cards; one card may carry several of these traits.
/// </summary>
public enum CardTrait
{
    AmbushCard, // card is used for ambush
    CannotBeAmbushed,
    AttackInterrupt, // card is used for attack interrupt
    DefenderInterrupt, // card is used for defender interrupt
    BirdsongStart, // card activated at start of Birdsong
    BirdsongEnd, // card activated at end of Birdsong
    DaylightStart, // card activated at start of Daylight
    EveningStart, // card activated at start of Evening
    DominanceCard, // card is used for dominance
    SuitDominance, // card is used for suit dominance
    CornerDominance, // card is used for corner dominance
    GrantVP,
    EveningDrawStart
}
