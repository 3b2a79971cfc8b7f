/*
 * Holds a player, an undo flag and a turn number, and converts them into a serialized action
 * carrying the player's account ID, the flag and the turn as TransitionTo.
 */
using tuber.canis.entities.PlayableClasses;
using UnityEngine;
using Canis;
using Canis.actions.serialized;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Threading;
using System;
using System.Runtime.CompilerServices;
using tuber.canis.entities;
using Action = Canis.actions.Action;
using Object = Il2CppSystem.Object;

namespace tuber.canis.actions.UndergroundDuchyActions;

public class SetStartingLocationForDuchy : TuberAction
{
	public UndergroundDuchyPlayer player { get; set; }

	public bool createUndo { get; set; }

	public int transitionTurnNum { get; set; }

	public override SerializedAction MakeSerializedAction(global::Canis.Match match)
	{
		// Only the player's accountID is serialized, so player must be set before this call.
		return new SerializedSetStartingLocationForDuchy(player.accountID, createUndo) { TransitionTo = transitionTurnNum };
	}
}
