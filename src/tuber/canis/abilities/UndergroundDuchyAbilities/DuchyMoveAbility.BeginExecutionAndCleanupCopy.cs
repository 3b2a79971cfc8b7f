/*
 * Two overrides of the resolution state machine. BeginExecution reads the player and warrior from
 * the state's params and the clearing from the context's aux entities, then yields one phase that
 * chains the orders, a narration and the impatience action. Cleanup yields a failure narration for
 * the context's player.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using tuber.canis.actions;
using tuber.canis.entities;

namespace tuber.canis.abilities.UndergroundDuchyAbilities
{
    public partial class DuchyMoveAbility : TuberAbilityStateMachine
    {
        protected override IEnumerable<Phase<ResolutionStateData>> BeginExecution(Context context, ResolutionStateData stateData)
        {
            var player = stateData.lod.Get<TuberPlayerEntity>("params", "player");
            var warrior = stateData.lod.Get<Entity>("params", "warrior");
            var clearing = context.aux.entities.Get("clearing");
            // allowInterruption is true, so this chained phase can be interrupted.
            yield return Phase(
                Act.Chain(
                   Act.Order(player.placement, warrior),
                   Act.Order(warrior.placement, clearing),
                   player.Narrate(context.text.DefaultText($"I better reposition my warrior before my opponent attaches.")),
                   player.Impatience()
                   ),
                allowInterruption: true
                );
        }

        protected override IEnumerable<Canis.actions.Action> Cleanup(ResolutionStateData stateData)
        {
            // Fetches the player from the context, not from stateData's params.
            var player = context.entities.GetPlayer();
            yield return player.Narrate(context.text.ActionFailedDefaultText);
            // Ends the sequence after the single narration.
            yield break;
        }
    }
}
