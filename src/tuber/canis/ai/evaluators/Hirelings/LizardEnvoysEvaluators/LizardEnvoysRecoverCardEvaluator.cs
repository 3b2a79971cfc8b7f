using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppSystem.Collections.Generic;

using Canis;
using Canis.attributes;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils.ids;
using Canis.utils;
using tuber.canis.entities;

namespace tuber.canis.ai.evaluators.Hirelings.LizardEnvoysEvaluators;

/// <summary>
/// Prioritizes recovering LizardEnvoys type cards.
/// </summary>
public class LizardEnvoysRecoverCardEvaluator : AISelectionEvaluator
{
	static LizardEnvoysRecoverCardEvaluator()
	{
		// Registers the managed type with the IL2CPP runtime before any instance is created.
		ClassInjector.Inject<LizardEnvoysRecoverCardEvaluator>();
	}

	public LizardEnvoysRecoverCardEvaluator(nint pointer) : base(pointer)
	{
	}

	public LizardEnvoysRecoverCardEvaluator() : base(ClassInjector.DerivedConstructorPointer<LizardEnvoysRecoverCardEvaluator>())
	{
		ClassInjector.DerivedConstructorBody(this);
	}
	
	/// <summary>
	/// Evaluate recovering LizardEnvoys cards
	/// </summary>
	public override AIChoice? Evaluate(AIChoiceContext context)
	{
		var cardArch = new ReadOnlyAttribute<ArchetypeID>(archetype.instance.LizardEnvoys);

		var allButtons = context.buildFogEvaluatorButtons();
		var buttonsWithIndex = allButtons.Select((System.Func<SerializableAttributes, int, (SerializableAttributes, int)>)((button, i) => (button, i)))
			.Where((System.Func<(SerializableAttributes, int), bool>)((buttonWithIndex) =>
		{
			var button = buttonWithIndex.Item1.button;
			// Only buttons whose action card type is Recovery qualify; a missing button is skipped
			// rather than read.
			return !(button == null) && button.aiActionDataNullSafe.actionCardTypeNullSafe == ActionCardType.Recovery;
		}));

		// Candidates must be non-null, alive, not disposed and of the LizardEnvoys archetype;
		// order is kept from the context list.
		var toRecover = context.nextFogEvaluatorButtons.Where((System.Func<TuberPlayable,bool>)((c) => 
		{
			return c != null
			&& c.isAliveNullSafe
			&& c.SafeSelectArchetype().archetype == cardArch.value
			&& !c.isDisposedNullSafe;
		})).ToList_();
		
		if (toRecover.Count_() > 0 && buttonsWithIndex.ToList_().Count_() > 0)
		{
			// At least one button is a Recovery action here;
			// the slot is the button's position in the full button list.
			var slotNo = buttonsWithIndex.First().Item2;
			// The first matching card is taken, with no further ranking among candidates.
			var bestTarget = toRecover[0];

			return new(AIChoicePriority.VERY_HIGH, 1, context, slotNo, bestTarget);
		}
		else
		{
			// No matching card or Recovery button means this evaluator offers no choice.
			return null;
		}
	}
}
