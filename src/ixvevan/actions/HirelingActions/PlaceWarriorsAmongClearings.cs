/*
 * Places warriors into clearings the player picks, in two phases across repeated calls to execute.
 * The first call registers a placement prompt with the match's special rules under a new prompt
 * id, records an undo node and returns. Later calls run that undo node's action and then wait on
 * the human controller's queued prompts for the matching node choice. The chosen node ids become
 * board nodes, which a ContiguousSelectAction uses to pick warriors from the source. Cancel and
 * undo results from that selection either restart the choice or are passed outward.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using tuber.canis;
using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis.log;

namespace ixvevan.actions.HirelingActions;

public class PlaceWarriorsAmongClearings : TuberAction
{
    private IHasBoardPieces _warriorSource;
    private IEnumerable<Entity> _validClearings;
    private int _placeAmount = 1;
    public List<TuberBoardNode> ChosenClearings;

    /// <summary>
    /// An empty id means the placement prompt has not been registered yet, so it selects the first
    /// phase of execute.
    /// </summary>
    private string _promptId = "";

    /// <summary>
    /// Created in the first phase and read in later ones; HandleReturningAction compares undo
    /// results against it by reference.
    /// </summary>
    private UndoNode<TuberMatch> _undoNode;

    public override IEnumerable<Canis.actions.Action> execute()
    {
        if (string.IsNullOrEmpty(_promptId))
        {
            _promptId = Guid.NewGuid().ToString();
            match.specialRules.PlaceWarriorsAmongClearings(_warriorSource, _validClearings, _placeAmount,
                _promptId);
            
            _undoNode = new UndoNode<TuberMatch>(match);
            // Undoing to this node resumes the current player's state with this same action.
            _undoNode.undoAction = new RemainInCurrentPlayerStateAction(this);
            
            match.ModifyBasedOnData();
            yield break;
        }

        Log.Debug($"Undo Position Before: {_undoNode.action.match.LoadTuberMatchData().Game.Position.Value}");
        // Running the undo node's action before reading the prompt queue.
        _undoNode.action.ExecuteAndValidate();
        _undoNode.action.match.ModifyBasedOnData();

        //assuming that this is the right match
        var gameID = _undoNode.action.match.GameId;
        match.ModifyBasedOnData();

        Log.Debug($"Game ID is {gameID}");
        // The record is looked up by the undo node's match id, not by this action's match.
        var waitForHumanPrompt = Game.MatchDataRecord[gameID].WaitingForHumanController;

        Log.Debug($"Undo Position After: {_undoNode.action.match.LoadTuberMatchData().Game.Position.Value}");

        NodeMoveChoicePrompt dmp = null;
        // Each pass yields a reprompt of this action, including the pass that finds the prompt, so
        // the queue is rescanned on each resume until a matching choice appears.
        while (dmp is null)
        {
            foreach (var prompt in waitForHumanPrompt.QueuedPrompts)
            {
                Log.Debug(prompt.ToString());
                if (prompt is not NodeMoveChoicePrompt node) continue;
                if (node.ActionType is ActionType.PlaceWarriorsAmongClearingsInFaction)
                {
                    dmp = node;
                    break;
                }
            }

            yield return new RepromptSameActionAction(this); //idle while waiting for our move choice
        }

        ChosenClearings ??= new List<TuberBoardNode>();

        Log.Debug(dmp.ChosenNodes.Count.ToString());

        foreach (var nodeId in dmp.ChosenNodes)
        {
            var foundNodes = match.LoadTuberMatchData().Game.Board.nodes.Where(n => n.EntityID.Equals(nodeId)).ToList();
            // A node id must match exactly one board node; ids with no match or several matches
            // are skipped rather than stopping the placement.
            if (foundNodes.Count is > 1 or <= 0)
            {
                Log.Warning("wrong response");
                continue;
            }

            var foundNode = foundNodes.First();
            Log.Debug($"Got a request for node: {foundNode}");
            ChosenClearings.Add(foundNode);
        }

        // A count that differs from _placeAmount is only logged, and selection goes on with
        // whatever was found.
        if (ChosenClearings.Count != _placeAmount)
        {
            Log.Debug("something wrong again");
        }

        var sa = new ContiguousSelectAction(this, ChosenClearings, PieceChoiceType.Warrior, _warriorSource);
        // The sub-action's results are passed through unchanged so its own prompts reach the
        // caller.
        foreach (var val in sa.execute())
        {
            yield return val;
        }

        Log.Debug($"Position is {this.match.LoadTuberMatchData().Game.Position}");

        // A return action means selection was cancelled or undone; the chosen clearings are
        // cleared so the next pass starts empty.
        if (sa.ReturnAction is not null)
        {
            //this is where all the cycling logic is
            HandleReturningAction(sa.ReturnAction);
            ChosenClearings.Clear();
            yield break;
        }

        action = sa;
        ValidAction = sa.ValidAction;
        _place(sa);

        yield break;
    }

    public override void HandleReturningAction(Canis.actions.Action returningAction)
    {
        if (returningAction is CancelAction)
        {
            Log.Debug("Getting a cancel action");
            action = returningAction;
            ChosenClearings.Clear();
            return;
        }
        if (returningAction is UndoNodeAction<TuberMatch> undoNodeAction)
        {
            // Only an undo to this action's own node restarts the clearing choice; any other undo
            // node belongs to an earlier step and is passed on.
            if (ReferenceEquals(undoNodeAction.node, _undoNode))
            {
                //cycle
                action = new RepromptSameActionAction(this);

                ChosenClearings.Clear();
            }
            else
            {
                //idle while we unwind
                action = returningAction;
                ValidAction = true;
            }

            return;
        }

        action = returningAction;
    }

    public override SerializedAction MakeSerializedAction(Canis.Match match)
    {
        // The source uuid is kept only when the warrior source is an Entity with an
        // IUUIDComponent; otherwise it is serialized as null.
        var sourceUuid = (_warriorSource as Entity)?.TryGetComponent<IUUIDComponent>(out var sc) ?? false
            ? EntityID.FromNullable(sc.uuid)
            : null;

        return new SerializedPlaceWarriorsAmongClearings(ID, source, ChosenClearings.Select(cc => cc.EntityID).ToList(),
            _validClearings.Select(vc => vc.EntityID).ToList(), _placeAmount,
            warriorSourceUuid: sourceUuid);
    }
}
