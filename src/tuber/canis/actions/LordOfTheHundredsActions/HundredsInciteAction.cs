/*
 * Resolves an incite on a clearing for the Lord of the Hundreds player. When the clearing holds
 * corruption, the player's face-up card is discarded and one cured incite is counted; the player
 * then either wins or the clearing's entity is killed. A clearing without corruption yields no
 * actions.
 */
using System;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.data;
using Canis.entities;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions.LordOfTheHundredsActions;

public class HundredsInciteAction : global::Canis.actions.Action
{
	public TuberBoardNode clearing { get; set; }

	public UndoNode<TuberMatch> parentUndoNode { get; set; }

	public HundredsInciteAction(TuberBoardNode clearing, Match m, UndoNode<TuberMatch> parentUndo) : base(m)
	{
		this.clearing = clearing;
		this.parentUndoNode = parentUndo;
	}

	public override IEnumerable<global::Canis.actions.Action> execute()
	{
		TuberMatch tm = (TuberMatch)base.m;
		if (this.clearing.HasCorruption)
		{
			TuberPlayable cardToDiscard = Extensions.setCardSource(tm.lordOfTheHundredsPlayer.faceUpCard, tm.airSource);
			yield return new DiscardCardAction(tm.lordOfTheHundredsPlayer, cardToDiscard, false, true);
			LordOfTheHundredsPlayer player = tm.lordOfTheHundredsPlayer;
			Entity mob = this.clearing.entity;
			// The undo node is saved before the cured count changes.
			UndoNode<TuberMatch> undoNode = Extensions.save(this.parentUndoNode);
			SequenceHelper sequenceHelper = new SequenceHelper(tm);
			player.incitesCured += 1f;
			// Example: with 3 required, the count goes from 2 to 3, the player wins, and the death
			// and alert steps are skipped.
			if (player.incitesCured >= player.incitesRequired)
			{
				player.win(tm);
				yield break;
			}
			mob.death(tm, Extensions.setSource(this, "revive"));
			undoNode.alert();
		}
		yield break;
	}

	public virtual global::Canis.actions.Action OnSkip(Match match)
	{
		return null;
	}

	public override SerializedAction MakeSerializedAction(Match match)
	{
		// The parent undo id is null when no parent node was given.
		return new SerializedHundredsInciteAction { ClearingID = this.clearing.id, ParentUndoNode = this.parentUndoNode?.id };
	}
}
