/*
 * Offers the Lizard Cult player a gallery of starting locations in the foothills of the currently
 * shown Lost City destination, then applies the pick. execute builds a header card, one selectable
 * card per destination suit still in the player's remainingSuitsHome, and a cancel card, all under
 * state LostCityChoiceState + 1. When a SelectGalleryNode comes back, HandleReturningAction
 * rebuilds the same suit list so that the returned gallerySelection points to the same suit. It
 * then records the action in history and queues the follow-up actions, so both methods must filter
 * suits the same way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using ixvevan.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.LizardCultActions;

/// <summary>
/// Holds the player, the undo choice and the transition turn; chosenSuit is filled in from the
/// player's gallery pick.
/// </summary>
public class SetStartingLocationForCult : TuberAction
{
    public LizardCultPlayer player;
    public bool createUndo;
    public int transitionTurnNum;
    
    public static readonly int LostCityChoiceState;
    public static readonly int SetupState;
    public static readonly int CancelState;
    
    public int currentState;
    public Suits chosenSuit;

    public override IEnumerable<Action> execute()
    {
        var destination = board.GetNodeByClass<ClassLostCity>().currentlyShownDestination;
        var sequence = new SequenceHelper();
        // Keeps destination suits in enumerator order and drops any the player no longer has at
        // home; for example, destination suits A, B, C with home suits A, C give A, C, so card 0
        // is A and card 1 is C.
        var suits = destination.suits.Enumerator.Where(_ => player.remainingSuitsHome.Contains(_));
        var suitsArray = new Suits[suits.Count()];
        var i = 0;
        foreach (var suit in suits)
        {
            suitsArray[i] = suit;
            i++;
        }
        // Used as both callbacks for every card: nodes that are not TuberNode move 10 units left
        // on x and are placed at height 2.5 and depth 15, while TuberNode nodes keep their
        // position.
        gallery.TuberCreated callbackInsertClosingState = (nodeId, nodeData) =>
        {
            var node = match.board.nodes[nodeId];
            var x = node.transform.position.x;

            if (!node.TryCast<TuberNode>())
            {
                node.transform.position = new Xyz(x - 10.0f, 2.5f, 15.0f);
            }
        };
        // The header card shows the destination's description and gets no selection data and no
        // isSelectable flag, unlike the suit cards.
        match.deck.Create<GalleryNodeWrapper>(wrapper =>
        {
            wrapper.Init(true, 250);
            wrapper.setInformation(destination.cardDescription, Suits.Any);
            bool immediateCallValid = false;
            match.deck.AddCardWithBackToDeck(LostCityChoiceState + 1, wrapper,
                callbackInsertClosingState, callbackInsertClosingState, ref immediateCallValid);
        });
        for (int j = 0; j < suits.Count(); j++)
        {
            match.deck.Create<GalleryNodeWrapper>(wrapper2 =>
            {
                wrapper2.Init();
                wrapper2.setInformation("Choose starting location in the " + suitsArray[j] + " foothill.",
                    suitsArray[j]);
                var nodeData = new GallerySelectionData();
                // This index comes back as gallerySelection and is used to index the rebuilt suit
                // array.
                nodeData.gallerySelection = j;
                nodeData.gameState = LostCityChoiceState + 1;
                wrapper2.Init("setup", nodeData);
                wrapper2.isSelectable = true;
                wrapper2.newState = SetupState;
                bool immediateCallValid = false;
                match.deck.AddCardWithBackToDeck(LostCityChoiceState + 1, wrapper2,
                    callbackInsertClosingState, callbackInsertClosingState, ref immediateCallValid);
            });
        }

        match.deck.Create<GalleryNodeWrapper>(wrapper3 =>
        {
            wrapper3.Init();
            wrapper3.setInformation(destination.cardDescription + " Cancel", Suits.Any);
            wrapper3.isSelectable = true;
            wrapper3.newState = CancelState;
            bool immediateCallValid = false;
            match.deck.AddCardWithBackToDeck(LostCityChoiceState + 1, wrapper3,
                callbackInsertClosingState, callbackInsertClosingState, ref immediateCallValid);
        });
        if (createUndo)
        {
            var undoNode = match.CreateUndoNode(LostCityChoiceState + 1);
            sequence.addAction(undoNode);
        }

        sequence.addAction(new CloseGalleryViewer(4, LostCityChoiceState + 1));
        sequence.addAction(new ScrollGallery(0, true, true, 4.5f));
        // Only the last added action, the ScrollGallery, runs here and its actions are yielded
        // before the whole sequence is yielded.
        foreach (var action in sequence.GetLastAction().execute()) yield return action;
        yield return sequence;
    }

    public override void HandleReturningAction(Action returningAction)
    {
        // A nested action of the same type passes its chosen suit up.
        if (returningAction is SetStartingLocationForCult action)
        {
            chosenSuit = action.chosenSuit;
        }

        if (returningAction is SelectGalleryNode gallery)
        {
            var destination = board.GetNodeByClass<ClassLostCity>().currentlyShownDestination;
            // The action is serialized into the history item before any follow-up is built.
            var lastAction = MakeSerializedAction(match);
            historyItem.addAction(lastAction);
            var sequence = new SequenceHelper();
            sequence.addAction(new ResetState());
            var suits = destination.suits.Enumerator.Where(_ => player.remainingSuitsHome.Contains(_));

            var suitsArray = new Suits[suits.Count()];
            var i = 0;
            foreach (var suit in suits)
            {
                suitsArray[i] = suit;
                i++;
            }

            // Return condition 4 is the one given to CloseGalleryViewer in execute; any other
            // condition only closes the viewer.
            if (gallery.returnCondition == 4)
            {
                chosenSuit = suitsArray[gallery.gallerySelection];
                var destinationSelection = new GallerySelectionData();
                destinationSelection.gallerySelection = gallery.gallerySelection;
                destinationSelection.gameState = gallery.nextGameState;
                sequence.addAction(new CloseGalleryViewer(gallery.returnCondition, gallery.nextGameState));
                sequence.addAction(new ScrollGallery(0, true, true, 4.5f));
                sequence.addAction(new SendDataToGallery(destinationSelection));

                // The first argument is true only on the transition turn; the lost city is looked
                // up by the gallery index, not by the suit.
                sequence.addAction(new AddLostCityToTuberPlayerDeck(transitionTurnNum == match.state.turnNumber, this,
                    PortLostCity.GetLostCityFromNumber(gallery.gallerySelection)));
                sequence.addAction(new CloseGalleryViewer(-1));
                sequence.addAction(new FreeMovePieceBackToState(this));
                // With undo enabled the follow-up ends in Undo(1); otherwise play passes on.
                sequence.addAction(createUndo ? new Undo(1) : new PassPlay());
                sequence.AddToSequenceToDoLast();
            }
            else sequence.addAction(new CloseGalleryViewer(gallery.returnCondition, gallery.nextGameState));

            // Both branches hand the sequence, which starts with ResetState, to the action
            // manager.
            match.actionManager.HandleReturningAction(sequence);
        }
    }

    public override SerializedAction MakeSerializedAction(Match match)
    {
        // Only player, createUndo and transitionTurnNum are written; chosenSuit and currentState
        // are not part of the serialized form.
        var serializedAction = new SetStartingLocationForCultSerialized();
        serializedAction.setPlayer(player, match);
        serializedAction.createUndo = createUndo;
        serializedAction.transitionTurnNum = transitionTurnNum;
        return serializedAction;
    }

    public SetStartingLocationForCult(LizardCultPlayer player, int transitionTurnNum, TuberMatch match = null,
        bool createUndo = true, Suits chosenSuit = default, int currentState = 0) : base(match)
    {
        this.player = player;
        this.transitionTurnNum = transitionTurnNum;
        this.createUndo = createUndo;
        this.chosenSuit = chosenSuit;
        this.currentState = currentState;
    }
}
