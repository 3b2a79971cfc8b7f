/*
 * Yields black-fill actions sized by the user's spent, undisposed blocks and, until the next block
 * clear, collects effect-pattern events, refiring them through FireCallback once the clear is
 * reported; all of this starts only when the caller enumerates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppSystem.Threading;
using tuber.canis.actions;
using tuber.canis.entities.PlayableClasses;
using Canis;
using Canis.actions;
using Canis.entities;
using Canis.enums;
using UnityEngine;

namespace tuber.canis.abilities.VagabondAbilities;

/// <summary>
/// Scorched Earth
/// </summary>
public partial class ScorchedEarthAbility : TuberAbilityStateMachine
{
    public override IEnumerable<Canis.actions.Action> PostDamageActions(Match match, ResolutionStateData stateData)
    {
        var player = (VagabondPlayer)stateData.abilityUser;
        // The cast throws for a non-Vagabond user; with zero spent blocks nothing is subscribed.
        if (player.ReturnSpentNotDisposedBlocks().Count <= 0) yield break;

        var clearing = false;
        var collectedEvents = new List<EffectPatternEvent>();
        
        void PatternCallback(EffectPatternEvent effectPatternEvent)
        {
            if (!clearing) return;
            collectedEvents.Add(effectPatternEvent);
        }

        void BlockClearedCallback(IBlock block)
        {
            clearing = false;
            // With both handlers removed and the flag cleared, replayed events are not collected
            // again.
            match.BlockClearedUnsubscribe(BlockClearedCallback);
            match.effectPattern.eventCallback -= PatternCallback;
            
            collectedEvents.ForEach(match.effectPattern.FireCallback);
            collectedEvents.Clear();
        }

        match.BlockClearedSubscribe(BlockClearedCallback);
        match.effectPattern.eventCallback += PatternCallback;
        clearing = true;
        
        // For example, 3 spent blocks fill 3 cells at Medium priority, while 1 fills 1 at Low.
        foreach (var action in MatchActionBuilder_Misc.Build_MatchAction_BlackFillNonBlackCellsWith(match, 
                     player.ReturnSpentNotDisposedBlocks().Count, CoinFlip.One, 
                     player.ReturnSpentNotDisposedBlocks().Count > 1 ? Priorities.Medium : Priorities.Low))
        {
            yield return action;
        }
    }
}
