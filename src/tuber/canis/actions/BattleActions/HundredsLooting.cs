/*
 * Runs a looting step after combat: execute reads the current combat's first attacker and first
 * defender, checks their types, then passes on the actions returned from notifying every defender,
 * while MakeSerializedAction supplies a fixed four-entry loot offer.
 */
using System;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using Canis;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils;
using Canis.utils.ids;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.BattleActions
{
    public class HundredsLooting : Action
    {
        public bool selectionDone;

        public HundredsLooting(Match m) : base(m)
        {
            
        }

        public override IEnumerable<Action> execute()
        {
            // This cast throws if the match is not a TuberMatch, so the action only works within
            // that match type.
            TuberMatch tm = (TuberMatch) match;
            
            CombatInfo ci = tm.combatInfo;
            // First() throws when the combat has no defenders; later defenders are not used as the
            // target.
            Entity target = ci.defenders.First();
            
            LordOfTheHundredsPlayer attacker = null;
            TuberPlayerEntity defender = null;
            try
            {
                attacker = (LordOfTheHundredsPlayer) match.em.getEntity(ci.attackers.First());
                defender = (TuberPlayerEntity) target;
            }
            catch (Exception e)
            {
                // Because the condition is !isDebugBuild, the assertion fails and reports only in
                // debug builds; in other builds the failed cast passes unreported and both
                // variables stay null.
                UnityEngine.Debug.AssertFormat(!UnityEngine.Debug.isDebugBuild, "Failed to cast to right types attacker: " + match.em.getEntity(ci.attackers.First()) + " defender " + target + " reason " + e);
            }
            
            // Notify receives the IDs of all defenders, not just the target, and each returned
            // action is yielded before the final null.
            foreach (Action a in NetworkInterface.Notify(match, ci.defenders.Select(child => child.entityID()))) {
                yield return a;
            }

            yield return null;
        }

        public override SerializedAction MakeSerializedAction(Match match)
        {
            LordOfTheHundredsLootingPhaseData lootingAction = new LordOfTheHundredsLootingPhaseData();
            // The offer is always three gold entries followed by one d100 roll, whatever match is
            // passed in.
            lootingAction.loot = new List<LootUI>() {LootUI.GOLD, LootUI.GOLD, LootUI.GOLD, LootUI.D100_ROLL};
            return lootingAction;
        }
    }
}
