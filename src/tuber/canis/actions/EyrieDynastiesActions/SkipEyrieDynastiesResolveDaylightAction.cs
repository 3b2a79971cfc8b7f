/*
 * An action that tells the match to skip resolving the Eyrie Dynasties daylight step and has no
 * serialized form.
 */
using System.Collections.Generic;
using Canis;
using Canis.actions.serialized;
using analytics;
using Utils;

namespace tuber.canis.actions.EyrieDynastiesActions {
	public class SkipEyrieDynastiesResolveDaylightAction : Canis.actions.Action {
		public SkipEyrieDynastiesResolveDaylightAction(Canis.Match m) : base(m) {
		}

		public override IEnumerable<Canis.actions.Action> execute() {
			match.skipEyrieDynastiesResolveDaylight();
			// Ends the sequence right after the skip, so no follow-up actions are produced.
			yield break;
		}


		public override SerializedAction MakeSerializedAction(Canis.Match match){
			return null;
		}
	}
}
