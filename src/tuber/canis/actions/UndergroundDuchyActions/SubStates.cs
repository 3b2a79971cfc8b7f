/*
 * Four substates; RevealCardsState is 0, so it is the default value, and RanUndoState is 3.
 */
namespace tuber.canis.actions.UndergroundDuchyActions
{
    public enum SubStates
    {
        RevealCardsState,
        SwayAndScoreState,
        CompleteState,
        RanUndoState,
    }
}
