using System;
using System.Collections.Generic;
using Canis.actions;
using Canis.entities;

using Action = Canis.actions.Action;
using tuber.canis.data.enums;

namespace tuber.canis.actions;

[NameInGraph("ability with trait")]
public class RunAbilityWithTrait : Action {
    public CardTrait trait;
    public RunAbilityWithTrait(CardTrait trait) {
        this.trait = trait;
    }

    public override IEnumerable<Action> execute() {
        var abilities = board().abilities(trait);
        var sequence = new SequenceHelper(this);
        foreach(var ability in abilities) {
            var ab = ability.definition<AbilityDefinition>();
            // The trigger is fired only when both trigger and effect are set; otherwise the effect,
            // if any, runs directly.
            if(ab.trigger != null && ab.effect != null) {
                sequence.add(ability.fire()); // if there is a trigger use it
            } else if(ab.effect != null) {
                sequence.add(ab.effect.run(ability));
            }
        }
        // Yielded once after the loop, so abilities run one after another in the order board()
        // returns them; with no matching ability the sequence is empty.
        yield return sequence;
    }
}
