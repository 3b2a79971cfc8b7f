/*
 * Undoes a return of revealed Underground Duchy entities by moving everything queued for
 * end-of-turn return back under the undo node, then rewriting the Duchy's stored logs and player
 * state. The iterator first yields one move per queued entity. Only after the caller has
 * enumerated past the last move does it re-serialize the combat and intent log entries and, when a
 * slurped player was found, that player's data.
 */
using Canis.actions;
using Canis.entities;
using Canis.utils.ids;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using JsonFx.Json;
using tuber.canis.entities.PlayableClasses;
using tuber.match.actions.undo;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.UndergroundDuchyActions;

public class UndoDuchyReturnRevealed: BrariTecdoAction {
	public override System.Collections.Generic.IEnumerable<Action> RunAction(UndoNode<TuberMatch> node) {
		TuberMatch tm = node.State;
		UndergroundDuchyPlayer udp = null;
		// Entity IDs queued by DuchySlurpManager are resolved through the match, and each ID can
		// expand to several entities.
		List<Entity> toReturn = new List<Entity>();
		
		//add slurp slurps
		toReturn.AddRange(DuchySlurpManager.ToReturnAtEndOfTurn().SelectMany((Il2CppSystem.Func<EntityID, IEnumerable<Entity>>)(id => tm.Get(id))));
		
		//find player slurped
		foreach (Entity ety in toReturn) {
			// If several InSlurpers are present, the last one's player wins. With none, udp stays
			// null and player state is left unchanged.
			if (ety is InSlurper) udp = (ety as InSlurper)!.underneath.Unwrap() as UndergroundDuchyPlayer;
		}

		// Each entity is sent to the node's last entity below.
		SequenceHelper sequence = DC.SequenceC(toReturn.ToArray().Select((Il2CppSystem.Func<Entity, Action>)(s => s.MoveAnywhere(node.LastEntityBelow() as Entity))));
		foreach (Action action in sequence.toReturn) { yield return action; }

		try {
			CombatLoggableKVPStore combatLog = CanisStateManager.GetGlobalState().combatLog;
			CombatLoggableKVPStore intentLog = CanisStateManager.GetGlobalState().intentLog;

			string duchyKey = DuchySerializationUtils.KeyGenerator(Player.UndergroundDuchy);
			string combatKey = DuchySerializationUtils.CombatKeyGenerator(Player.UndergroundDuchy);
			string intentKey = DuchySerializationUtils.IntentKeyGenerator(Player.UndergroundDuchy);

			string duchySerialized = udp == null ? null : JsonWriter.Serialize(udp.Duc());
			string combatLogSerialized = JsonWriter.Serialize(DuchySerializationUtils.CombatLogKeyLoggableCore(DuchySerializationUtils.CombatLogDeserialize(combatLog.ValueGet(combatKey).loggable), Player.UndergroundDuchy));
			string intentLogSerialized = JsonWriter.Serialize(DuchySerializationUtils.CombatLogKeyLoggableCore(DuchySerializationUtils.IntentLogDeserialize(intentLog.ValueGet(intentKey).loggable), Player.UndergroundDuchy));

			// Removing before adding replaces any stored value, so each key keeps a single entry.
			if (combatLog.ValueContains(combatKey)) combatLog.ValueRemove(combatKey);
			combatLog.ValueAdd(combatKey, combatLogSerialized);

			if (intentLog.ValueContains(intentKey)) intentLog.ValueRemove(intentKey);
			intentLog.ValueAdd(intentKey, intentLogSerialized);

			if (udp != null) {
				if (CanisStateManager.GetPlayerState().ValueContains(duchyKey)) CanisStateManager.GetPlayerState()!.ValueRemove(duchyKey);
				CanisStateManager.GetPlayerState()!.ValueAdd(duchyKey, duchySerialized);
			}
		}
		catch (System.Exception e) {
			// Failures are logged under "ERROR" rather than thrown, and moves already yielded stay
			// in effect.
			CanisStateManager.GetGlobalState()!.ValueAdd("ERROR", e.Message + " UndoDuchyReturn");
		}
	}
}
