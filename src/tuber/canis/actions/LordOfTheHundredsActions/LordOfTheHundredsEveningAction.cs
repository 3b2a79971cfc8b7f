/*
 * Action type that exposes its data as public fields: player, next turn location, prompt, kind,
 * phase button and two flags.
 */
using Canis.actions;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;

namespace tuber.canis.actions.LordOfTheHundredsActions;

public class LordOfTheHundredsEveningAction : TuberAction {
    public LordOfTheHundredsPlayer lothp;
    public int nextTurnLocation;
    public bool undoPassedSelection;
    public string prompt;
    public string kind;
    public PhaseButtonTypes phaseButton;
    public bool forced;

    /// <summary>
    /// Does nothing itself; any setup from the pointer happens in the TuberAction base constructor.
    /// </summary>
    public LordOfTheHundredsEveningAction(nint pointer) : base(pointer) {
    }
}
