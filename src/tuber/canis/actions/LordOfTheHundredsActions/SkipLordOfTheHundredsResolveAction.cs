/*
 * A resolve-phase action that does nothing when run: execution produces no follow-up actions, and
 * serialization returns a default, empty serialized action.
 */
using System;
using ActionE = Canis.actions.Action;
using SerializedActionE = Canis.actions.serialized.SerializedAction;
using Match = Canis.Match;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.actions.LordOfTheHundredsActions;

public class SkipLordOfTheHundredsResolveAction : ActionE {
	public SkipLordOfTheHundredsResolveAction(Match m) : base(m) { }

	public SkipLordOfTheHundredsResolveAction(nint pointer) : base(pointer) { }

	public override System.Collections.Generic.IEnumerable<ActionE> execute() {
		// Returning an empty list, rather than null, tells callers that no further actions follow
		// this one.
		return new List<ActionE>().Cast<IEnumerable<ActionE>>();
	}

	public override SerializedActionE MakeSerializedAction(Match match) {
		return new SerializedActionE();
	}
}
