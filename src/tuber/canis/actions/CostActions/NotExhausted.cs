/*
 * A cost action that always reports itself payable and produces no follow-up actions.
 */
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.CostActions;

public class
	NotExhausted: CostAction
{
	public Entity card;

	public NotExhausted(Entity card, Match m)
	{
		this.card = card;
	}

	public override bool CanBePaid(Context context)
	{
		return true;
	}

	public override IEnumerable<Action> execute()
	{
		// Ends the iterator at once, so callers enumerate an empty sequence.
		yield break;
	}
}
