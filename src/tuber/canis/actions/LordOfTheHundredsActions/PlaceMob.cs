/*
 * Puts the player's current mob on its spawn node if the board reports that node empty; otherwise
 * it requeues the mob and yields the skip result. Every placement is recorded on one shared undo
 * node, which can then be wrapped in an undo action.
 */
using System.Collections.Generic;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Canis;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    public class PlaceMob : TuberAction
    {
        LordOfTheHundredsPlayer player;

        bool createUndo;

		public override IEnumerable<Action> execute()
		{
			TuberBoardNode destination = match.board.FindNodeByCoord(player.mobSpawnCoords);

			Entity[] nextMob = player.GetCurrentMove();

			UndoNode <TuberMatch> undoNode = new UndoNode<TuberMatch>();

			// With no node at the spawn coordinates, nothing is placed or yielded.
			if (destination == null)
			{
				yield break;
			}

			if (!match.IsAllNodesEmpty(destination))
			{
				// The blocked mob is put back into match.nextMoves so it is not lost.
				if(null != player.GetCurrentMove())
					match.nextMoves.Add(player.GetCurrentMove());

				// OnSkip returns null, so a null action is yielded here.
				yield return OnSkip(match);

				yield break;
			}
			else
			{
				if(nextMob != null)
				{
					foreach(var creature in nextMob)
					{
						match.board.AddAll(creature.current, destination).DoUndo(ref undoNode);
					}
				}
			}

			if (this.createUndo)
			{
				PlaceBomb<TuberMatch> item = new PlaceBomb<TuberMatch>();
				CreateUndoAction action = new CreateUndoAction(item, new Action() { nextAction = this }, new string[] { "Place" });
				// This is recorded on the same undo node as the placements.
				action.DoUndo(ref undoNode);
				yield return action;
			}
		}

		public override SerializedAction MakeSerializedAction(Match match)
		{
			// The name is lowercased for the key, e.g. "Red" gives "actions.red.summon".
			return CreateActionLogAddNotification(match, "<log>" + player.name + " places a mob</log>",
				"actions." + player.name.ToLower() + ".summon");
		}

		public Action OnSkip(Match match)
		{
			return null;
		}

	}

}
