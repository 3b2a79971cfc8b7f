/*
 * Returns a randomly selected card choice from the context.
 */
using Canis.entities.ai;
using Il2CppSystem.Collections.Generic;
using System.Linq;

namespace tuber.canis.ai.evaluators.exilesAndPartisans {
	public class SaboteursChooseCardEvaluator : AISelectionEvaluator {
		public override AIChoice Evaluate(AIChoiceContext context) {
			List<AIChoice> choices = context.choices;
			// Only the id of the random pick is kept, and the returned object is looked up from
			// it.
			string saboteursChooseCardChoice = AIUtil.Random<AIChoice>(choices).id;
			AIChoice choice = choices.ToArray().First(a => a.id == saboteursChooseCardChoice);

			return choice;
		}
	}
}
