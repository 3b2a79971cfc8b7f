/*
 * Sets each player's first HUD entry to zero in turn, dispatching pending network actions and
 * pausing a quarter second after each.
 */
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Action = Canis.actions.Action;

namespace tuber.canis.actions {
	public class UnexhaustAndSortHUD : Action {
		public UnexhaustAndSortHUD(Match m) : base(m) {
			
		}

		public override IEnumerable<Action> execute() {
			for (int i = 0; i < this.m.player_count; i++) {
				this.m.players[i].hud[0] = 0;
				// This dispatch runs once per player, so each player's change is sent before the
				// next pause.
				this.m.dispatcher.DispatchNetActions();
				Utility.realtime_delay((float) 0.25f);
			}
			yield break;
		}
	}
}
