/*
 * Undoes an Eyrie player's starting-location pick by finding the chosen entity through the local
 * player's leader and queuing its removal in an action sequence nested under the action currently
 * running.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Utils;
using UnityEngine;
using Canis;
using Canis.actions;
using Canis.entities;
using tuber.canis;
using tuber.canis.entities.PlayableClasses;
using tuber.match.actions.undo;

namespace tuber.canis.actions.EyrieDynastiesActions
{
	public class UndoSetStartingLocationForEyrie : BrariTecdoAction
	{
		public override IEnumerable<Canis.actions.Action> RunAction(UndoNode<TuberMatch> node)
		{
			TuberMatch tm = node.GetStateAtNode();
			// The cast throws if the local player is not an EyrieDynastiesPlayer.
			EyrieDynastiesPlayer player = (EyrieDynastiesPlayer)tm.GetLocalPlayer();
			// Assumes the leader has at least one resolved seeker and that the seeker has at least
			// one resolved child.
			Entity selectedClearing = player.GetLeader().GetResolvedSeekers()[0].GetResolvedChildren()[0];
			SequenceHelper sequence = new SequenceHelper(new ActionSequenceData(tm.boardActionProcessor)
			{
				RootAction = tm.actionProcessor.CurrentExecutingAction
			});
			sequence.StartSequence(true, true);
			sequence.ResetSequenceParent(tm.actionProcessor.CurrentExecutingAction);
			sequence.AddSequencedAction(new RemoveUserEntityAction(selectedClearing, tm));
			sequence.SequenceAction();
			// Yields no actions; as an iterator, none of the steps above run until the caller
			// enumerates the result.
			yield break;
		}
	}
}
