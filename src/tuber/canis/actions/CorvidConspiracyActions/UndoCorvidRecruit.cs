/*
 * Undoes a recruit by passing on the base undo's actions, minus those it filters out, and then
 * editing the board directly. Filtered actions are yielded lazily, so the board edits after the
 * loop run only once the caller enumerates the sequence to its end. Those edits send warriors not
 * owned by the current player from the current player's play area to the deck. They then point
 * matching warriors in gated clearings at the current player's hand area.
 */
using Canis;
using Canis.actions;
using Canis.entities;
using System.Linq;
using System.Collections.Generic;
using tuber.canis.entities;
using tuber.match;
using tuber.match.actions.undo;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.CorvidConspiracyActions;

public class UndoCorvidRecruit : BrariTecdoAction
{
	public override IEnumerable<Action> RunAction(UndoNode<TuberMatch> node)
	{
		using IEnumerator<Action> enumerator = base.RunAction(node).GetEnumerator();
		while (enumerator.MoveNext())
		{
			Action action = enumerator.Current;
			// Finish steps and nested instances of this action are not passed on.
			if (action.Step is RunActionEnum.FINISH_ACTION
			    || action is UndoCorvidRecruit)
			{
				continue;
			}

			// These three action types are dropped; the board edits after the loop relocate
			// entities instead.
			switch (action.Type)
			{
				case ActionEnum.ADD_CARD_TO_PLAYER_HAND:
				case ActionEnum.MOVE_ENTITY:
				case ActionEnum.SET_PLAYER:
				{
					continue;
				}
			}

			yield return action;
		}

		TuberMatch tm = node.Match;
		TuberPlayerEntity player = (TuberPlayerEntity)node.Match.CurrentPlayer;

		tm.Board.EntitiesByID.Values.Where(id =>
			id.Type == EntityType.WARRIOR && id.PlayArea == player.PlayArea && id.Player != player.Player).ForEach(
			id => { id.PlayArea = TuberPlayArea.DECK; });

		TuberPlayerEntity  undoneEntity = TuberMatchUndo.undoneEntityList[player.Player];
		TuberPlayerEntity currentPlayer = (TuberPlayerEntity) tm.Board.GetEntity(tm.CurrentPlayer);

		// Emitters of this node's recorded commands that belong to the undone entity's player
		// become the warriors to return.
		Entity[] warriorsToReturn = node.StateChanges
			.SelectMany(c => c.Commands).Select(c => c.Emitter).Where(a => a is Entity e && e.Player == undoneEntity.Player)
			.Select(a => (Entity)a)
			.ToArray();

		TuberBoardNode[] clearings = tm.Board.Clearings.Where(c =>
			warriorsToReturn.Any(w => w.CardID == c.ID)).ToArray();
		
		TuberPlayArea destination = tm.Board.PlayAreas.First(a =>
			a.Type == (PlayAreaType)System.Enum.Parse(typeof(PlayAreaType), "HAND") && a.Player == currentPlayer.Player);
		foreach (TuberBoardNode clearing in clearings)
		{
			if (!clearing.HasVisibleGates)
			{
				continue;
			}

			foreach (Entity warrior in warriorsToReturn.Where(w => w.CardID == clearing.ID))
			{
				// First throws if no entry matches, so each returned warrior needs a slot holding
				// a current-player warrior.
				clearing.Warriors.First(w =>
					w.EntityID == warrior.PlayArea && w.Warriors != null && w.Warriors.Any(a => 
						a.Type == EntityType.WARRIOR && a.Player == currentPlayer.Player)).PlayArea = destination.ID;
			}
		}
	}
}
