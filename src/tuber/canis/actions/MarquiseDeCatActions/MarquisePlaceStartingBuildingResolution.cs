/*
 * Resolves a Marquise player's starting building as a chain of actions yielded one by one to the
 * caller. execute first yields the building placement, with a MarquisePlaceStartingWarriors
 * follow-up (count 6) attached. Once the caller has run it, a successful placement records its
 * result on the undo stack and yields moves of the player's warriors; a failed one rolls the undo
 * stack back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.attributes;
using Canis.entities;
using Canis.utils;
using Canis.utils.ids;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.MarquiseDeCatActions {
	public class MarquisePlaceStartingBuildingResolution : Action {
		/// <summary>
		/// The four building types, in a fixed order.
		/// </summary>
		public static List<BuildingTypes> AllBuildingTypes = new() { BuildingTypes.Foundry, BuildingTypes.Sawmill, BuildingTypes.Workshop, BuildingTypes.Recruiter };
		public IMarquisePlayerProperties player;
		public Entity buildingToPlace;
		public TuberBoardNode clearing;
		/// <summary>
		/// -1 when built from the clearing-ID constructor; the other constructor takes it from its
		/// turn argument, which also defaults to -1.
		/// </summary>
		public int transitionTurnNum;

		public MarquisePlaceStartingBuildingResolution(IMarquisePlayerProperties _player, Entity _buildingToPlace, int _clearingID, Match _match = null) {
			player = _player;
			buildingToPlace = _buildingToPlace;
			clearing = _player.match.gameMap.getClearingByID(_clearingID);
			transitionTurnNum = -1;
		}
		
		public MarquisePlaceStartingBuildingResolution(IMarquisePlayerProperties _player, TuberBoardNode _clearing, int _turn = -1, Match _match = null) {
			player = _player;
			clearing = _clearing;
			transitionTurnNum = _turn;
		}
		
		public override IEnumerable<Action> execute() {
			TuberMatch tm = player.match.getAsTuberMatch();
			// Taken before the placement is yielded, so the placement's attribute summary can
			// later be attached to this node.
			UndoNode<TuberMatch> returnUndoNode = tm.undoStack.nextNode;
			
			(TuberBoardNode realBuildingClearing, TuberPiece targetBuildingToPlace) = tm.getEquivalentBuildingAndClearingPointers(clearing, buildingToPlace.asTuberPiece());
			PlacePieceAtTarget placePieceAct = new PlacePieceAtTarget(player, targetBuildingToPlace, tm.getClearingByID(realBuildingClearing.entityID).asTuberBoardNode()); 
			placePieceAct.tryAddExclusiveActionToList(new MarquisePlaceStartingWarriors(player, 6, transitionTurnNum));
			yield return placePieceAct;
			// Read only after the caller has performed the yielded placement and the generator has
			// resumed.
			if (((TuberMatch)match).actionSuccessful) {
				tm.reportDebug("Building PLACED IN " + realBuildingClearing.entityID, true);
				returnUndoNode.attachActionResult(tm.undoClass.attributeSummary);

				// Adjacent clearings that the player controls and where IsWarrior is false for the
				// militant-piece lookup result.
				Entity[] warriorsToMove =
					realBuildingClearing.adjLinks.Select(a => a.otherNodeByPointer(realBuildingClearing))
						.Where(a => a.getControllingPlayer() == player &&
						            !PlayableClasses.PlayableClasses.IsWarrior(a.hasPieceOfClass(player.playerFaction.GetMilitantPiece().GetType()))).ToArray();

				// The building clearing is paired with the placed building's class; every other
				// matching clearing is paired with a militant piece.
				foreach ((Entity buildClearing, Entity warrior) in from Entity a in tm.gameMap.getAllClearings()
					where (realBuildingClearing.isSameBoardPosition(a) && PlayableClasses.PlayableClasses.IsBuilding(a.adjPieces)) ||
					      (warriorsToMove.Any(b => b.entityID == a.entityID) && PlayableClasses.PlayableClasses.AreActualOrInitialWarriorsOnNode(a, player.playerFaction.GetMilitantPiece()))
					select (a,
						(a.entityID == realBuildingClearing.entityID ?
							a.getPieceOfClassOnNode(targetBuildingToPlace.GetType()) :
							a.getPieceOfClassOnNode(player.playerFaction.GetMilitantPiece().GetType()))) ) {
					tm.reportDebug($"BUILDING CLEARING IS {buildClearing}, {buildClearing.entityID} WITH A WARRIOR THAT WILL MOVE AT {warrior.entityID}");
					ActionAttribute<Nullable<EntityID>> mmsA = new(AttributeType.MarchLocation, new Nullable<EntityID>(buildClearing.entityID));
					// Each move carries a MarchLocation attribute set to the paired clearing's ID.
					yield return new MovePiece(player, warrior.asTuberPiece(), placePieceAct.piece.asTuberPiece(), buildClearing.asTuberBoardNode(), attributeAddOns: new IAttribute<Nullable<EntityID>>[] { mmsA });
				}
			} else { 
				tm.undo(tm.undoClass.tuberUIProperties.isBuildingUndoInit);
			}
		}
		
		/// <summary>
		/// The serialized form keeps the player, building, clearing and transition turn.
		/// </summary>
		public override SerializedAction MakeSerializedAction(Match match) { 
			return new SerializedMarquisePlaceStartingBuilding(match as TuberMatch, player as TuberPlayer, buildingToPlace.asTuberPiece(), clearing.asTuberBoardNode(), transitionTurnNum); 
		}
		
		/// <summary>
		/// Skipping returns this same action unchanged.
		/// </summary>
		public Action OnSkip(Match match) { 
			return this;
		}
	}
}
