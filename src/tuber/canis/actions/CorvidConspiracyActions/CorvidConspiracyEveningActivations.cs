/*
 * Applies one player's evening payoff. It counts that player's known Evening abilities whose phase
 * button is present and active, groups them by button type, and adds each count to pips, gMeat or
 * movement. Serialization keeps only the owner id, and deserialization rebuilds the action by
 * looking that player up again.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using ixvevan.data;

using Canis.actions;
using Canis.actions.serialized;

using Canis;
using Canis.entities;
using Canis.utils;
using Canis.utils.ids;

using tuber.canis.entities.PlayableClasses;

using static ixvevan.data.PhaseButtonTypes;

using Action = Canis.actions.Action;

namespace tuber.canis.actions.CorvidConspiracyActions
{
    public class CorvidConspiracyEveningActivations : Action
    {
        public TuberMatch tm;

        public CorvidConspiracyPlayer ccp;

        public bool Passed { get; private set; }

        public bool DoDraw { get; private set; }

        public CorvidConspiracyEveningActivations(CorvidConspiracyPlayer player, TuberMatch tm)
        {
            this.ccp = player;
            this.tm = tm;
        }

        public override IEnumerable<Action> execute()
        {
            // The first Where checks ContainsKey before the second Where indexes buttons, so an
            // ability with no button is dropped rather than throwing; grouping then yields one
            // count per button type.
            foreach (var item in from ability in this.tm.GetPlayerEntity(this.ccp.owner).GetComponent<ComponentAbilityKnowledge>().abilityDefinitions.Where(delegate (KeyValuePair<EntityID, AbilityDefinition> kvp)
            {
                if (kvp.Value.PhaseCategory == Evening)
                {
                    return this.tm.GetPlayerEntity(this.ccp.owner).GetComponent<ComponentPhaseButton>().buttons.ContainsKey(kvp.Value.phaseButtonType);
                }
                return false;
            }).Where(kvp => this.tm.GetPlayerEntity(this.ccp.owner).GetComponent<ComponentPhaseButton>().buttons[kvp.Value.phaseButtonType].isActive)
                                               select new { ID = ability.Key, Type = ability.Value.phaseButtonType } into a
                                               group a by a.Type into Activiations
                                               select new { Type = Activiations.Key, Count = Activiations.Count() })
            {
                switch(item.Type)
                {
                    case CorvidConspiracyPath: 
                        this.ccp.pips += item.Count;
                        break;
                    case CityEvening: 
                        // Each active CityEvening ability is worth 100, so two of them add 200.
                        this.ccp.gMeat += item.Count * 100;
                        break;
                    case FastAndFurious: 
                        this.ccp.movement += item.Count;
                        break;
                    default: 
                        break;
                }
            }

            // Checked after every count is applied, so 13 pips plus two path activations reaches
            // 15 and triggers OckhamicRazor in this same pass.
            if (this.ccp.pips >= 15) { this.ccp.OckhamicRazor(); }
            yield return null;
        }

        public override void HandleReturningAction(Action returningAction)
        {
        }

        public override SerializedAction MakeSerializedAction(Canis.Match match)
        {
            // Marks the action passed; only the owner id is written, so a rebuilt action
            // recomputes its counts from the match.
            this.Passed = true;
            return new SerializedCorvidConspiracyEveningActivations() { Id = this.ccp.owner };
        }

        public static CorvidConspiracyEveningActivations Deserialize(SerializedCorvidConspiracyEveningActivations serialized, Canis.Match match)
            => new CorvidConspiracyEveningActivations((CorvidConspiracyPlayer)match.GetPlayerEntity(serialized.Id), (TuberMatch)match);
    }
}
