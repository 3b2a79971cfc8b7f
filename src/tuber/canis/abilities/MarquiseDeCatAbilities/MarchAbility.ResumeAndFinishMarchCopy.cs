/*
 * Resumes a March by yielding actions lazily: a sympathy loss, one symbol restore and a possible
 * second, then the shared finishing steps that end resolution and count the owner's march turn.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Canis.actions;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using JsonFx.Json;
using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis.json;

namespace tuber.canis.abilities.MarquiseDeCatAbilities
{
    public partial class MarchAbility:TuberAbilityStateMachine
    {
        public override IEnumerable<Canis.actions.Action> Resume(ResolutionStateData stateData)
        {
            Logging.WriteLine("Marquise de Cat begins resolving their March!");
            yield return new LostSympathyAction(20, 2, "SelectMouseHeart", "Card", this.Card, 0, false, TuberColors.Orange);
            yield return new RestoreSymbolAction(getMechanicalTask());
            // The check is a lambda, so the card's symbols are read when it is invoked, not when
            // this step is yielded.
            yield return new ConditionalAction(() => this.Card.HasSymbol("mouse2"), new RestoreSymbolAction(getMechanicalTask()));
            foreach (var action in FinishMarch(stateData))
                yield return action;
            yield break;
        }

        public IEnumerable<Canis.actions.Action> FinishMarch(ResolutionStateData stateData)
        {
            yield return new EndAbilityResolutionAction();
            var player = this.Card.GetOwner() as TuberPlayerEntity;
            // This runs only when the caller asks for the next element after the end-resolution
            // action.
            player.marchStats.turns++;
            yield break;
        }
    }
}
