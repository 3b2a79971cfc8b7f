/*
 * Checks a chosen card against a lizard cult score area. If the card is allowed, it records the
 * card's suit as scored, registers an undo step that pops that suit, signals the special cost
 * payment and animates the card. execute reads the first chosen target from CardTargets, which
 * builds a picker over the player's possessions and three score areas. MakeSerializedAction reads
 * the same targets to record the player, the targets and the suit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using tuber;
using ixvevan.data;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions.LizardCultActions
{
    public class SpendCardToScoreCost : TuberAction {

		//The targeted card must be from an increasing score area
		public override IEnumerable<Canis.actions.Action> execute (){
			Entity target = CardTargets.ChosenTargets.First();
			
			Entity entryParent =(target.parentEntity);
			Entity originalScoreContainer = entryParent.parentEntity;
			Entity scoreContainer = originalScoreContainer;
			// A target that is not a card ends execution as invalid before any score area state
			// changes.
			if (target.getType() != EntityTypeBook.card) {
				InvalidID();
				yield break;
			}
			
			// A card held in the player's possessions scores into the area that owns the ability's
			// source, not into the entity two levels up from the card.
			if (target.getType() == EntityTypeBook.card && target.parentEntity == lcp.possesses) {
				scoreContainer = abilityForUndo.source.parentEntity;
			}
			
			if (!scoreContainer.GetComponent<LizardCultScoreArea>()) {
				InvalidID();
				yield break;
			}
			
			
			Card card = (Card) target;
			List<Suits> scoredSuits  = scoreContainer.GetComponent<LizardCultScoreArea>().scoredSuits;
			
			// An already scored suit ends execution without calling InvalidID, creating an undo
			// node or changing the score.
			if (scoredSuits.Contains(card.suit)) {
				yield break;
			}
			else if (!WeakPathCheck.canScore(scoredSuits, card.suit)) {
				InvalidID();
				yield break;
			}
			else if(card.GetComponent<KingComponent>() && card.parentEntity != lcp.possesses) {
				InvalidID();
				yield break;
			}


			// The undo node is built before ScoreSuit, so its delegate reverses exactly this push
			// by popping the last scored suit.
			CreatedUndoNode = new BrariTecdoNode(
				match: match,
				currentPlayer: lcp,
				UndoAction: delegate () {
					Debug.Log("spend path report- POP");
					scoreContainer.GetComponent<LizardCultScoreArea>().PopScoredSuit();
				},
				description: "Spend special cost on: " + card.cardName + " to score in " + scoreContainer.cardName
			);
			scoreContainer.GetComponent<LizardCultScoreArea>().ScoreSuit(card.suit);
			
			
            match.SignalSpecialCostPay(abilityForUndo);
			
			Entity t = GetDestination(target);
			
			// The move animation runs only when validate passes, but scoring has already happened
			// either way.
			if (validate(target)) {
				Debug.Log("spend path validate");
				yield return 
					Async.yield(t, from: target.position, to: t.position, decayTimeInSeconds: 0.75f);
				
				yield break;
			}
			else {
			   yield break;
			}
		}

		//The card parent does nothing, the effect does
		public Entity GetDestination (Entity target) {
			
			return target.parentEntity;
		}

		public TargetPicker<Entity> CardTargets {
			get {
				LizardCultPlayer lcp = ((LizardCultPlayer)abilityForUndo.controller);
				return new PickTopCardOrPossesessionCardInScoreArea(this.match, lcp.possesses, lcp.columnScore, lcp.waterScore, lcp.shadowScore);
			}
		}

		public override SerializedAction MakeSerializedAction (Match match)
		{
			LizardCultPlayer lcpTmp = match.playersById[playerId];
			Card card = (Card)CardTargets.ChosenTargets.First();
			SpendCardToScore_SerializedAction spendCardToScore_SerializedAction = new SpendCardToScore_SerializedAction();
			spendCardToScore_SerializedAction.match = match;
			spendCardToScore_SerializedAction.playerId = (int)lcpTmp.actualPlayer.playerId;
			// targetsGuids is null when exactly one valid target exists, because the second clause
			// is then always true. Otherwise the current targets are serialized.
			spendCardToScore_SerializedAction.targetsGuids = ((this.CardTargets.ValidTargets.Count == 1 && (this.CardTargets.ValidTargets.Count <= 1 || this.CardTargets.EffectExpectsOneTarget)) ? null : this.CardTargets.CurrentTargets.serialize());
			spendCardToScore_SerializedAction.suit = ((Card)CardTargets.ChosenTargets.First()).suit;
			return spendCardToScore_SerializedAction;
		}

        public Suits suit;
		public LizardCultPlayer lcp;
		public AbilityDefinition abilityForUndo;

		public Entity TargetedCard;
		public UndoNode<TuberMatch> CreatedUndoNode;
		
        public SpendCardToScoreCost(IntPtr pointer) : base(pointer)
        {
        }
    }
}
