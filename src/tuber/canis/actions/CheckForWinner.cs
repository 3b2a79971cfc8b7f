/*
 * Pairs a match with a player in an Action object; it only stores them and runs no checks.
 */
using Canis.actions;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.actions;

public class CheckForWinner : Action {
    public TuberMatch tm;
    public TuberPlayerEntity player;

    /// <summary>
    /// Keeps both references as passed, null included.
    /// </summary>
    public CheckForWinner(TuberMatch tm, TuberPlayerEntity player) {
        this.tm = tm;
        this.player = player;
    }
}
