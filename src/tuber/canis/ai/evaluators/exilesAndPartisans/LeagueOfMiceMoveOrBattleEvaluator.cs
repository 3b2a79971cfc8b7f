/*
 * Picks one of the context's choices at random and returns it.
 */
using Canis.entities.ai;
using System.Linq;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.ai.evaluators.exilesAndPartisans {
	public class LeagueOfMiceMoveOrBattleEvaluator : AISelectionEvaluator {
		public override AIChoice Evaluate(AIChoiceContext context) {
			List<AIChoice> choices = context.choices;
			string moveOrBattleChoice = AIUtil.Random<AIChoice>(choices).id;
			// Re-finds the pick by id, so with duplicate ids the earliest match in the list wins.
			AIChoice choice = choices.ToArray().First(a => a.id == moveOrBattleChoice);

			return choice;
		}
	}
}
