/*
 * Randomly picks one enemy-warrior choice from the context.
 */
using Canis.entities.ai;
using Il2CppSystem.Collections.Generic;
using System.Linq;

namespace tuber.canis.ai.evaluators.exilesAndPartisans {
	public class PropagandaBureauChooseEnemyWarriorEvaluator : AISelectionEvaluator {
		public override AIChoice Evaluate(AIChoiceContext context) {
			List<AIChoice> choices = context.choices;
			string propagandaBureauChooseEnemyWarriorChoice = AIUtil.Random<AIChoice>(choices).id;
			// First searches the ToArray result, and because the id came from this same list, a
			// match exists.
			AIChoice choice = choices.ToArray().First(a => a.id == propagandaBureauChooseEnemyWarriorChoice);

			return choice;
		}
	}
}
