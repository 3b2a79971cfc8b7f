/*
 * Undoes a landmark selection by removing the current player's action entities from the previous
 * match state, then yields actions that hide and move the selector back.
 */
using System.Collections.Generic;
using Canis.actions;
using Canis.entities;
using tuber.match.actions.undo;
using Action = Canis.actions.Action;

namespace tuber.canis.actions
{
	public class UndoSelectLandmark : BrariTecdoAction
	{
		/// <summary>
		/// As an iterator, this removes nothing until the caller starts enumerating the returned
		/// actions.
		/// </summary>
		public override IEnumerable<Action> RunAction(UndoNode<TuberMatch> node)
		{
			TuberMatch tuberMatch = node.Previous.Data;
			IList<Entity> list = tuberMatch.Entities.FindAll(delegate (Entity e)
			{
				TuberAction tuberAction = e as TuberAction;
				return tuberAction != null && tuberAction.Player == node.Data.Player;
			});
			int num = 0;
			int num2 = list.Count - 1;
			for (int i = num; i <= num2; i++)
			{
				tuberMatch.Remove(list[i]);
			}
			yield return new Hide();
			yield return new UndoMoveSelectorToLandmark();
			yield break;
		}
	}
}
