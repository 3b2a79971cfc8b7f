/*
 * Forms a vagabond coalition. execute picks the acting vagabond and asks it to choose a player. It
 * then reads the faction held in supportState: with no faction it stops at a reveal prompt, and
 * otherwise it runs a league or republic coalition action through a decision node. Undo replays
 * history from the parent node, swaps the spawn card, works out the faction and stores it back in
 * supportState, so a later execute reads what Undo wrote. Serialization saves the parent undo
 * node, the dominance card and the vagabond by serialized ID and rebuilds the action from them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Canis;
using Canis.actions.serialized;
using Canis.entities;
using ixvevan.data;
using ixvevan.data.setup;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions
{
    public class FormCoalition : Canis.actions.Action
    {
        
        public UndoNode<TuberMatch> parentUndoNode { get; set; }
        public Entity dominanceCard { get; set; }
        public VagabondPlayer vagabondPlayer { get; set; }

        public FormCoalition(UndoNode<TuberMatch> parentUndoNode, Entity dominanceCard, Match m, VagabondPlayer vagabondPlayer = null) : base(m) {
            this.parentUndoNode = parentUndoNode;
            this.dominanceCard = dominanceCard;
            this.vagabondPlayer = vagabondPlayer;
        }


        public override IEnumerable<Action> execute()
        {
            var ixvevan_match   = (match as TuberMatch);
            var current_player      = ixvevan_match.getCurrentPlayer() as VagabondPlayer;

            // The current player takes precedence; the constructor's vagabond is used only when
            // the current player is not a VagabondPlayer.
            vagabondPlayer = current_player == null ? vagabondPlayer : current_player;
            
            var setup         = new ChooseVagabondsActionSetup();
            TuberPlayerEntity chosenPlayer = setup.promptPlayerToDoStuff(vagabondPlayer);
            // A fresh undo node is created only when a player was chosen; otherwise actions are
            // recorded on the parent node.
            var undoNode      = chosenPlayer != null ? ixvevan_match.history.createUndoNode() : parentUndoNode;
            var decisionNode  = ixvevan_match.flow.createDecisionNode(chosenPlayer ?? vagabondPlayer);
            var chosenFaction = supportState.Value;
            
            // The dominance card's cost is added only when the vagabond came from the constructor
            // rather than from the current player.
            if (current_player == null)
            {
                undoNode.addAction(new PayEntityCost(dominanceCard, vagabondPlayer, match));
            }

            // With no faction yet, the flow ends at the reveal prompt and nothing from the undo
            // node is yielded.
            if (chosenFaction == null)
            {
                ixvevan_match.flow.concludeExecuteFlowToPlayerChoice(decisionNode, 
                    RevealDominancePrompt.createPrompt(decisionNode, chosenPlayer ?? vagabondPlayer));

                yield break;
            }
            
            TuberAction            action;

            // Any faction other than Leaguist leads to the republic coalition.
            if (chosenFaction == Factions.Leaguist)
            {
                action = new FormLeagueCoalition(undoNode, vagabondPlayer, match, chosenPlayer);
            }
            else
            {
                action = new FormRepublicCoalition(undoNode, vagabondPlayer, match, chosenPlayer);
            }
            
            
            // The coalition runs as an Affirm decision on the decision node and is recorded
            // against undoNode.
            decisionNode.executeAction(LogicalDecision.Affirm,
                GenericActionPrompt.createPrompt(decisionNode, action), undoNode);
            ixvevan_match.flow.concludeExecuteFlowToPlayerChoice(decisionNode);

            var marker = ChangeObjectTuber.zeroOut(setup.spawn);
            
            // Two state records are marked dirty: the dominance card labelled with the faction's
            // name, and the zeroed marker labelled with the chosen player's name, or the
            // vagabond's own name when no player was chosen.
            Dirty.set(match, new CurrentState(vagabondPlayer.player, vagabondPlayer.player, dominanceCard,
                chosenFaction == null ? "?" : ixvevan.data.state.State.getName(chosenFaction)));
            
            Dirty.set(match, new CurrentState(vagabondPlayer.player, vagabondPlayer.player, marker,
                chosenPlayer == null ? vagabondPlayer.getName() : chosenPlayer.getName()));
            
            // Every action recorded on the undo node is yielded in recorded order.
            foreach (var undoAction in undoNode.getActions())
            {
                yield return undoAction;
            }
        }

        public static IEnumerable<Action> Undo(UndoNode<TuberMatch> undoNode, Match match)
        {
            if (undoNode.parentNode != null)
            {
                (match as TuberMatch).history.playFrom(undoNode.parentNode);
                Dirty.set(match, new CurrentState(undoNode.entity, TurnStart.getCurrentTurnPlayer(match as TuberMatch),
                    (undoNode.entity as TuberCard).getCurrentRegionCard()));
            }

            var setup      = new ChooseVagabondsActionSetup();
            var vagabondPlayer = match.getVagabond();
            var player     = vagabondPlayer.player;
            var chosenFaction = Factions.Leaguist;
            // The spawn becomes the vagabond card of the other colour: a Blue player gets Red, and
            // any other colour gets Blue.
            yield return new ChangeObjectTuber(setup.spawn, ArtificialCards.getVagabond(player.getColor() == PlayerColor.Blue ? PlayerColor.Red : PlayerColor.Blue), match);
            

            // Only the Troublemaker vagabond is handled; every other type throws.
            switch (vagabondPlayer.vagabond)
            {
                case ArtificialCardNames.Troublemaker:
                    // Republic is chosen when no FormLeagueCoalition was recorded on the node,
                    // which includes a node with no actions at all; otherwise the faction stays
                    // Leaguist.
                    if (undoNode.getActions().TrueForAll(a => !(a is FormLeagueCoalition)))
                    {
                        chosenFaction = Factions.Republic;
                    }
            
                    break;
                default: throw new ArgumentException(
                    $"Attempted to ENACT the FormCoalition for the player {vagabondPlayer.player.getName()}." +
                    $" But they are a vagabond of type {ArtificialCardNames.getString(vagabondPlayer.vagabond)}.");
            }
            
            // The next execute reads this value to pick its coalition action.
            supportState.Value = chosenFaction;
            
            yield return turn_down(vagabondPlayer, match);
            
            // The rollback happens only after the turn_down action has been yielded.
            if (undoNode.parentNode != null)
            {
                (match as TuberMatch).history.rollBackTo(undoNode.parentNode);
            }

            // Recorded actions come back in reverse order, so the latest one is undone first.
            foreach (var undoAction in undoNode.getReverseActions())
            {
                yield return undoAction;
            }
        }

        public override SerializedAction MakeSerializedAction(Match match)
        {
            // parentUndoNode, dominanceCard and vagabondPlayer must all be non-null here.
            return new SerializedFormCoalition(serializedID, match, parentUndoNode.serializedID, dominanceCard.serializedID, vagabondPlayer.serializedID);
        }

        public static FormCoalition Deserialize(Match match, SerializedFormCoalition serialized)
        {
            // The `as` casts give null when an ID resolves to a different type.
            return new FormCoalition(
                match.getByID(serialized.parentUndoNodeID, 
                    match.history.starting.act.worldLayer.node,
                    match.history.starting) as UndoNode<TuberMatch>, 
                match.getByID(serialized.dominanceCardID), 
                match, 
                match.getByID(serialized.vagabondPlayerID) as VagabondPlayer
            );
        }

        public virtual Action OnSkip(Match match)
        {
            // Skipping produces no follow-up action.
            return null;
        }
    }
}
