using System;
using System.Collections;
using System.Collections.Generic;
using Canis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using tuber.canis.actions;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.abilities.VagabondAbilities;

public partial class VagabondQuestAbility : TuberAbilityStateMachine
{
    /// after a quest is completed,
    /// take the first item in the trailing player's inventory to pair the quest to.
    /// if the item is found, yield a 10-95 sprint meter add action to the actions iterator.
    [HideFromIl2Cpp]
    private IEnumerator<Canis.actions.Action> PostCompletedQuest(ResolutionStateData stateData, Match match)
    {
        {
            VagabondPlayer player = GetWorstPlayer<VagabondPlayer>();
            // take the first item in the inventory
            GameItem improvisedItem = null;
            // Only the first entry is used. An empty inventory leaves improvisedItem null, so
            // nothing is yielded and no notification is sent.
            foreach (var primaryItem in player.Inventory)
            {
                improvisedItem = primaryItem.Item1;
                break;
            }

            // if an item was found
            if (improvisedItem != null)
            {
                // reserve at most 95% and at least 10% of the bar. generally speaking,
                // we want this percent to be high, but leave wiggle room for chaos.
                float percent = (float)Util.Instance.RandomDouble(0.1, 0.95);

                // yield the potential sprint point change as an action
                float meterRange = player.meter.SprintMeter.OverchargeThreshold - player.meter.SprintMeter.MinCap;
                // The meter gain is a share of the span between MinCap and OverchargeThreshold, so
                // a span of 100 with percent 0.5 adds 50 points. Work below runs only after the
                // caller resumes the iterator.
                yield return gs.ChangeSprintMeter(player, meterRange * percent);
                
                match.ExecuteActionUpdate(gs);

                float pointChange = meterRange * percent;

                // The notice goes to the responsible player, who may not be the player whose meter
                // changed.
                gs.AddNotification((int)stateData.responsiblePlayer,
                    Localization.QUEST_ITEM_HEADER,
                    Localization.InjectString(Localization.QUEST_HELIUM_SPRINT_INSTRUCTIONS,
                        new List<string> { improvisedItem.ItemName, pointChange.ToString("F2") }));
            }
        }
    }
}
