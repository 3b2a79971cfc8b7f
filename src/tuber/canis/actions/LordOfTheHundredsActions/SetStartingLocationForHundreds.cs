using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using System;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    /// <summary>
    /// Places a Lord of the Hundreds player at their origin node, runs five transformation draws
    /// there, and optionally records an undo step covering the whole sequence.
    /// </summary>
    public class SetStartingLocationForHundreds : TuberAction
    {
        public LordOfTheHundredsPlayer player;
        public bool createUndo;
        /// <summary>
        /// A negative value means no transition phase is stashed, and the undo then leaves the
        /// phase graph unchanged.
        /// </summary>
        public int transitionTurnNum;

        public override IEnumerable<Canis.actions.Action> execute()
        {
            player.isInGame = true;
            // The player's existing mini and big pieces are cleared from the location before new
            // ones are added, so the node ends with one of each instead of duplicates.
            player.location.ClearMiniPiecesFromPlayer(player);
            player.location.AddMiniPieceToNode(player);
            player.location.ClearBigPieceFromPlayer(player);
            player.location.AddBigPieceToNode(player);
            TuberBoardNode destination = player.getOriginNode();


            //undo stuff
            SequenceHelper sequence = new SequenceHelper();
            if (createUndo)
            {
                // Stashes the turn number under a fixed key so the transition phase is recorded
                // alongside the undo.
                if (transitionTurnNum >= 0)
                {
                    sequence.addAction(new AddDataToStash(new List<DataStash>
                    {
                        new DataStash("SetStartForHundreds-transition-phase",
                        this.transitionTurnNum)
                    }, TuberMatch.instance.gameData));
                }

                NeedScoringTypeUndoForTransitions? undoData = TuberMatch.instance.GetDataFromAssociatedBoard<NeedScoringTypeUndoForTransitions>(destination.board.associatedBoardName);
                // When the origin board stored no scoring undo data, an error is shown and logged,
                // but the action continues without that stash entry.
                if (undoData == null)
                {
                    Notifier.doNotification("Error in scoring undo: undo data is null for the afflicted zone", NotificationType.ERROR);
                    TuberMatch.instance.LogString("Running SetStartLOTHundreds Failed: " + destination.board.associatedBoardName + " did not store valid undo data");
                }
                else
                {
                    sequence.addAction(new AddDataToStash(new List<DataStash>
                    {
                        new DataStash("SetStartForHundreds-Forintransitions" + destination.board.associatedBoardName,
                        undoData)
                    }, TuberMatch.instance.gameData));
                }
            }

            Il2CppReferenceArray<Canis.entities.Entity> startingPieces = player.location.getPieces()._items;
            // The caller runs the returned big-piece action before the piece is moved and untapped
            // below.
            yield return player.GetBigPiece(destination);
            // Each step is executed now and also appended to the sequence, and that same sequence
            // is attached to the undo node below.
            sequence.addActionAndExecute(new MoveObject(player.pieces[0], player.getBigPieceNode(), TuberMatch.instance.gameData["Entity-Piece-MoveCurveHeight"].getAs<int>()));
            sequence.addActionAndExecute(new UnTapEntity(player.pieces[0].gameObject));
            int i = 0;
            // Runs five rounds. Each round draws a piece from the left hand to the destination,
            // runs a transformation draw and then waits 0.2 seconds, so the five draws are spread
            // over about one second.
            while(i < 5)
            {
                TuberMatch.instance.gameData.leftHand.drawPieceToNode(destination);
                sequence.addActionAndExecute(new DrawTransformationPiece(player, destination));
                sequence.addActionAndExecute(new Wait(0.2f));
                i++;
            }

            if (createUndo)
            {
                UndoNode<TuberMatch> undoNode = new UndoNode<TuberMatch>(
                () =>
                {
                    // The undo re-enters the second-half phase only when a transition turn was
                    // given, meaning zero or more.
                    if (transitionTurnNum >= 0)
                    TuberMatch.instance.gameData.transitionGraph.EnterPhase("Second-Half-Phase");
                    // The undo replaces the whole stash with an empty dictionary, which drops
                    // every stashed entry, not only the ones this action added.
                    TuberMatch.instance.gameData.stash.stashedObjects = new Dictionary<string, DataStash>();
                    UndoAction.undoAction();
                },
                "SetStartLOTH" + destination.board.associatedBoardName
                );
                undoNode.addAction(sequence);
                player.addUndoCommand(undoNode);
            }
            yield return null;
        }

        public override SerializedAction MakeSerializedAction(Match match)
        {
            // This action produces no serialized form.
            return null;
        }
    }
}
