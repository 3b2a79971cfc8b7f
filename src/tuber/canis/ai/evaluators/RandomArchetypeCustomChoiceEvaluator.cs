/*
 * Chooses one button from the AI context that is not currently targeted and returns its index in a
 * MindControlAIChoice. It searches a Shuffle-reordered copy of the buttons, each paired with its
 * position.
 */
using Il2CppSystem.Linq;
using System;
using System.Linq;

namespace tuber.canis.ai.evaluators
{
    public class RandomArchetypeCustomChoiceEvaluator : Canis.entities.ai.AISelectionEvaluator
    {
        public RandomArchetypeCustomChoiceEvaluator(IntPtr pointer) : base(pointer)
        {
        }
        public override Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
        {
            // The index pairs let the result name a position in context.buttons, whatever order
            // the copy ends up in.
            var buttonsWithOriginalIndex = context.buttons.Select((Func<Canis.attributes.SerializableAttributes, int, Il2CppSystem.ValueTuple<Canis.attributes.SerializableAttributes, int>>)((b, i) => new Il2CppSystem.ValueTuple<Canis.attributes.SerializableAttributes, int>(b, i)));
            var shuffeledButtonsWithOriginalIndex = buttonsWithOriginalIndex.ToList();
            shuffeledButtonsWithOriginalIndex.Shuffle();
            // Each button is cast to Card for the target check. If every button is targeted, First
            // finds no match and throws.
            var NotTargetedButtonWithOriginalIndex = shuffeledButtonsWithOriginalIndex.First<Il2CppSystem.ValueTuple<Canis.attributes.SerializableAttributes, int>>(buttonWithIndex => !context.isCurrentButtonTargeted(buttonWithIndex.Item1.cast<Canis.actor.cards.playing.Card>()));
            return new Canis.entities.ai.MindControlAIChoice()
            {
                choice = NotTargetedButtonWithOriginalIndex.Item2,
                choicePool = context.buttons
            };
        }
    }
}
