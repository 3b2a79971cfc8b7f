/*
 * Chooses a Marquise AI build action by resolving a target clearing from the profile, filtering
 * the match's valid choices to build-category ones, sorting them and handing the first to the
 * context. Every exit without a usable choice returns context.PassChoice().
 */
using Canis;
using Canis.attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using System;
using System.Linq;
using tuber.canis.entities;
using tuber.canis.entities.ai;

namespace tuber.canis.ai.evaluators.marquise;

public class MarquiseChooseBuildingEvaluator : Canis.entities.ai.AISelectionEvaluator
{
    public override Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
    {
        Match match = context.match.Cast<Match>();
        MarquiseDeCatAIProfile aiProfile = context.state.Cast<MarquiseDeCatAIProfile>();

        // A clearing already stored on the profile takes precedence; only otherwise is one
        // searched for.
        TuberBoardNode clearing = aiProfile.clearing != null
            ? aiProfile.clearing
            : aiProfile.FindClearingWithRuleOrMostRobots();

        if (clearing == null) return context.PassChoice();

        Il2CppSystem.Collections.Generic.List<string> buildableBuildingSlots = clearing.data?.clearingData?.BuildingSlots;
        // A null slot list compares as false here, so only an empty list passes at this point.
        if (buildableBuildingSlots?.Count == 0)
            return context.PassChoice();

        // Each choice keeps its index in the full valid-choice array, captured before filtering;
        // sorting runs ascending by priority value, then cost, then that index, so ties resolve in
        // a fixed order.
        System.Collections.Generic.List<Il2CppSystem.ValueTuple<SerializableAttributes, int>> validChoices = match
            .GetValidChoices(context, aiProfile.faction)
            .ToArray()
            .Select(static (button, index) => new Il2CppSystem.ValueTuple<SerializableAttributes, int>(button, index))
            .Where(static buttonWithIndex => buttonWithIndex.Item1[SerializableAttribute.CHOICE_CATEGORY]?.Equals(Catalog.NAME_ACTION_CATEGORY_BUILD) == true)
            .OrderBy(choice => aiProfile.GetBuildingPriority(clearing, choice.Item1))
            .ThenBy(static lst => lst.Item1.GetBuildingCost())
            .ThenBy(static lst => lst.Item2)
            .ToList();

        // If there are no valid building choices, treat this as a pass.
        if (validChoices.Count == 0)
            return context.PassChoice();

        // Index 0 takes the head of the sorted list, the lowest priority value.
        int selectedIndex = 0;
        return context.CreateAIChoice<Il2CppSystem.ValueTuple<SerializableAttributes, int>>(validChoices, selectedIndex, out Canis.entities.ai.AIChoice aiChoice)
            ? aiChoice
            : context.PassChoice();
    }
}
