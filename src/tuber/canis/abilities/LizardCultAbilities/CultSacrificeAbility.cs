/*
 * Reuses the main ability's cost and opening actions, then runs one extra state that passes every
 * creature in the bottom player's play area to a card-cost step, along with the IDs chosen so far.
 * Targeting reports success only when the active-player check passes and at least one of those
 * creatures lacks an assign-tunnel cost. Undo reads the chosen IDs saved in the node's newer
 * memento. It moves those cards to the play area and sends them to the secret tunnel. When a learn
 * execution of this ability exists, it also moves tunnel-cost cards back to hand.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Canis;
using JsonFx.Serialization;
using Canis.utils.ids;
using Canis.entities.ai;
using Canis.entities;
using Canis.messages;
using Soldedex.context;
using Canis.utils;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.actions;
using Canis.actions;
using Networking.selection.targetinformation;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.LizardCultAbilities
{
	public class CultSacrificeAbility : TuberAbilityStateMachine
	{
		public static string ABILITY_NAME = "Cult Sacrifice";

		public static AbilityID AbilityID = new AbilityID(ABILITY_NAME);

		public override AbilityID GetAbilityID()
		{
			return AbilityID;
		}

		public CultSacrificeAbility(Match m) : base(m)
		{
		}

		public CultSacrificeAbility(SerializedEntity se, Match m, Entity parent) : base(se, m, parent)
		{
		}


		/// <summary>
		/// Numbered one below TerminalState; PostRevealCardCost opens and completes this state.
		/// </summary>
		public static int PostRevealCardCostState = TerminalState - 1;


		public override IEnumerable<TargetInformation> Targets(Match match, Context context)
		{
			// Stays false unless a qualifying creature is found; for example, with creature A (has
			// a tunnel cost) and creature B (none), the loop stops at B and result becomes true.
			Boolean result = false;

			if (match.OCE().ActivePlayer())
			{

				foreach (Entity c in match.BottomPlayer().GetPlayArea().GetCreatures())
				{
					if (c.GetAbTuberCard().HasAssignTunnelCost() == false)
					{
						result = true;
						break;
					}

				}

			}

			// Exactly one target entry is returned, carrying the found flag.
			return new TargetInformation[1] { new TargetInformation(result, true) };

		}

		public override CostAction Cost(Match match, Context context)
		{
			return (main_ability).Cost(match, context);
		}



		public override IEnumerable<Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
		{
			// Both sequences are lazy, so every main-ability action is yielded before the
			// post-reveal step begins, in the order the caller enumerates them.
			var baseActions = (main_ability).BeginExecution(stateData, match, context);

			foreach (Action action in baseActions)
			{
				yield return action;
			}

			foreach (Action action in PostRevealCardCost(stateData, match, context))
			{
				yield return action;
			}

		}



		private IEnumerable<Action> PostRevealCardCost(ResolutionStateData stateData, Match match, Context context)
		{

			stateData.InitiateState(PostRevealCardCostState, false);

			// Copied into a new list, so the cost step gets a snapshot instead of the live
			// play-area collection.
			List<Entity> toClear = new List<Entity>(match.BottomPlayer().GetPlayArea().GetCreatures());


			if (toClear.Any())

			{
				foreach (Action action in PreCardCost(stateData.GetChosenEntityIDs(), toClear, CardCostCleanUp))
				{
					yield return action;
				}

			}
			else
			{
				// With no creatures, a single null action is yielded in place of the cost step.
				yield return null;

			}

			// Because this is an iterator, the state completes only after the caller has
			// enumerated every earlier action.
			stateData.CompleteState();
		}



		public virtual IEnumerable<Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
		{
			// These are the IDs saved for this entity in the node's newer memento.
			List<EntityID> cardsToReturnID = node.NewMemento.GetStateData(GetEntityID()).GetChosenEntityIDs();
			LizardCultPlayer lcp = match.BottomPlayer() as LizardCultPlayer;
			// Only a LizardCultPlayer bottom player is handled; otherwise nothing is yielded.
			if (lcp == null)
			{
				yield break;
			}
			if (cardsToReturnID != null)
			{
				List<Entity> warriorsToReturn = new List<Entity>();
				foreach (EntityID cardID in cardsToReturnID)
				{
					// Each returned entity is kept so it can be marked as an effect target after
					// the pile move.
					warriorsToReturn.Add(match.BottomPlayer().library.To(Library.PLAY_AREA_ID, cardID));

				}
				TuberPlayArea destination = match.BottomPlayer().GetPlayArea().GetSecretTunnel();

				var sequence = new SequenceHelper();
				// The same IDs are added from the deck pile to the secret tunnel as parallel
				// actions.
				sequence.AddParallelActionsToSequence(TuberAddToPile(Library.DECK_ID, cardsToReturnID, destination));
				foreach (Action action in sequence.Execute(match))
				{
					yield return action;
				}

				foreach (Entity warriorCard in warriorsToReturn)
				{
					context.AddEffectTarget(warriorCard);
				}

				// Tunnel-cost cards go back to hand only when this ability also has a learn
				// execution.
				if (match.GetLearnAbilityExecution(AbilityID) != null)
				{

					List<Entity> cardsToReturn = new List<Entity>();
					foreach (Entity card in match.BottomPlayer().GetPlayArea().GetCards())
					{
						if (card.HasAssignTunnelCost())
						{
							cardsToReturn.Add(card);
						}
					}

					UndoMessageProcessor.NextIsLearn();
					// The hand list is set to these IDs before each card is moved from the play
					// area to hand.
					match.BottomPlayer().library.SetCardsInLibraryNotHandling(LibraryIDIndex.Hand, (from card in cardsToReturn select card.GetID()).ToList<EntityID>());

					foreach (Entity entity in cardsToReturn)
					{
						if (entity != null)
						{
							match.BottomPlayer().library.Move(LibraryIDIndex.PlayArea, LibraryIDIndex.Hand, entity.GetID());
						}
					}

				}

			}
		}

		public override AIChoice Evaluate(AIChoiceContext context)
		{
			// Always scores zero with a payment choice.
			return new AIChoice(0, new AI_Payment());

		}
	}

}
