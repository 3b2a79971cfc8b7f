/*
 * Raises the acting player's victory points by the amount plus a hireling bonus, capped at 99, and
 * records an undo entry. It then may log, runs the follow-up actions for gained points, checks for
 * game over, and yields a score UI message, delayed by the board effect's length when an effect
 * name is set.
 */
using Canis;
using Canis.actions;
using Canis.entities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using tuber.canis.entities;
using Action = Canis.actions.Action;

#nullable enable
namespace tuber.canis.actions;

public class GainVP : Action
{
    public int amount;
    public string? cause;
    public bool reportLog;
    public UndoNode<TuberMatch>? parentUndoNode;
    public Entity? source;
    public string? boardFXName;

    /// <summary>
    /// Returns the same instance, so it can be chained after construction.
    /// </summary>
    public GainVP WithBoardSource(Entity boardSource, string boardFXName = "VPOnBoard")
    {
        source = boardSource;
        this.boardFXName = boardFXName;
        return this;
    }

    public override IEnumerable<Action> execute()
    {
        var tm = match;
        var player = (TuberPlayerEntity)this.entity;
        // Each hireling adds the tap of the hireling marker whose state is that hireling; a
        // missing marker adds 0.
        var hirelingMarkers = player.hirelings.Sum(h => tm.getMarkerWhere(Marker.TYPE_HIRELING, m => m.state == h)?.tap ?? 0);
        // A negative bonus total is dropped; e.g. 97 VP + 3 + 1 bonus gives 101, stored as 99.
        var newVP = Math.Min(99, player.victoryPoints() + amount + Math.Max(0, hirelingMarkers));
        // Pushed before the score changes; the undo value is the negated actual change.
        var undoNode = match.undo.push(entity, description: $"Gain {amount} VP", type: player, alwaysCommit: true,
            valuesObj: new { value = player.victoryPoints() - newVP });
        tm.setValue(this.entity, Values.VICTORY_POINTS, newVP);
        // Shows the requested amount, while the total reflects the cap.
        if (reportLog) tm.recordLog($"{(!string.IsNullOrEmpty(cause) ? $"{cause}: " : "")}{this.entity.name} earns {amount} VP (Total {player.victoryPoints()}).");
        tm.runSubActions(Actions.victoryPointsGained(player, amount, undoNode));
        tm.checkAndApplyGameOver();
        yield return boardFXName != null
            ? new Delayed() { seconds = board().fxAnimationLength(boardFXName), action = new Messages { type = Messages.UI_VICTORY_POINTS } }
            : new Messages { type = Messages.UI_VICTORY_POINTS };
    }
}
