/*
 * Grants a random missing ability to the vagabond of the given faction, but only when that
 * faction's vagabond definition has a custom script. It gathers unowned unlockable and upgradeable
 * abilities from the faction's vagabond classes and adds one picked at random to the player's
 * treasury as a single-use wildcard that doesn't refill. It then raises an event carrying the new
 * wildcard's ID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Canis.actions;
using Canis.entities;
using Canis.events;
using Canis.utils;
using Canis.utils.ids;
using ixvevan.data;
using UnityEngine;
using Action = Canis.actions.Action;

namespace lib.actions.VagabondActions
{
    public class AddChosenVagabondAbility : Action
    {
        /// <summary>
        /// Selects both the vagabond definition and the ability classes searched.
        /// </summary>
        public Factions faction;
        
        
        public override IEnumerable<Action> execute()
        {
            
            ItemContainer treasury = Game.inst.player.treasury;
            
            VagabondDefinition vagDef = VagabondDefinitions.getVagabondByFaction(faction);
            // Without a custom script, the action grants nothing.
            if (vagDef.customScript != null)
            {
                List<AbilityID> potentialAbilities = new List<AbilityID>();
                
                foreach (AbilityClassDefinition abilityClass in Vagabond.getVagabondClassDefinitions(faction))
                {
                    
                    foreach (AbilityDefinition ability in abilityClass.unlockableAbilities)
                    {
                        // An ability ID listed in both the unlockable and upgradeable lists is
                        // added twice here, doubling its chance of being picked.
                        if (!Vagabond.hasAbility(ability.internalID))
                        {
                            potentialAbilities.Add(ability.internalID);
                        }
                    }
                    
                    foreach (AbilityDefinition ability in abilityClass.upgradeableAbilities)
                    {
                        if (!Vagabond.hasAbility(ability.internalID))
                        {
                            potentialAbilities.Add(ability.internalID);
                        }
                    }
                }

                AbilityID abilityPicked = potentialAbilities.PickRandom();
                
                Wildcard newWildcard = treasury.addWildcard(new Wildcard(AbilityDefinition.getAbilityDefinition(abilityPicked)));
                // These settings are applied to the wildcard that addWildcard returns, after it is
                // already in the treasury.
                newWildcard.storeType = WildcardStorageBehavior.NoRefill;
                newWildcard.maxUses = 1;
                EventManager.addEvent(new GivenCustomVagabondAbilityEvent(newWildcard.internalID));

            }
            
            // No follow-up actions are produced.
            yield break;
        }
    }
}
