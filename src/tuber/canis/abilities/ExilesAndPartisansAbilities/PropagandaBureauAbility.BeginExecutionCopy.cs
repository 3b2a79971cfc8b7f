/*
 * Runs the ability as a staged coroutine: the player draws two, picks Scheme or Slander, performs
 * the picked action once, then selects another entity before a Peek with a Discard and amount one.
 * Each yielded Continue hands an action to the caller, and later steps rely on results stored in
 * stateData once that action resolves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using tuber.canis.abilities;
using tuber.canis.actions;
using tuber.canis.entities;
using Action = Canis.actions.Action;
using Console = Canis.Console;
using Object = Il2CppSystem.Object;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities;

public partial class PropagandaBureauAbility : TuberAbilityStateMachine
{
    public new IEnumerable<Action> BeginExecution(Context context, Match match, ResolutionStateData stateData)
    {
        var player = context.player.GetTuberEntity();

        var draw2 = new Draw(context, match, 2, player);
        draw2.player = player;
        yield return new Continue(draw2);

        var choice = new Choice();
        choice.context = context;
        choice.choices = new List<string>()
        {
            "Scheme",
            "Slander"
        }.ToArray();

        yield return Continue.Add(choice);
        // Responses are read only after the choice has been yielded. Any first value other than
        // "Scheme" takes the Slander branch.
        var responses = stateData.GetResponses() as Il2CppReferenceArray<StringResult>;
        if (responses[0].value == "Scheme")
        {
            var scheme = new Scheme(context, match, 1, player);
            scheme.player = player;
            yield return new Continue(scheme);
        }
        else
        {
            var slander = new Slander(context, match, 1, player);
            slander.player = player;
            yield return new Continue(slander);
        }
        
        var target = new Target();
        target.context = context;
        // Any active entity sharing the player's base id is left out, so the player cannot choose
        // their own.
        target.entitySource = new EntityArray(match.GetActiveEntities()
            .Where(b => b.GetBaseId() != player.baseId).ToArray());
        target.description = "Whose discard pile do you wish to view?";
        target.amount = 1;
        
        yield return Continue.Add(target);
        
        var peek = new Peek(context, match, new Discard(), 1, player);
        
        yield return new Continue(peek);

    }
    
}
