/*
 * Extension methods on AbilityDefinition that classify an ability by its card's traits and check
 * whether the activator can pay for it. CanPayCost checks the activator's score, then the cost
 * evaluator, then any talent threshold, and returns false at the first check that fails.
 */
using Canis;
using Soldedex.context;
using Canis.entities;
using Il2CppSystem.Collections.Generic;
using ixvevan.data;

namespace tuber.canis.abilities
{
    public static class TuberAbilityDefinitionExtensions
    {
        public static List<AbilityTypes> ActivatedTypes { get; } = new()
        {
            AbilityTypes.CANIS, AbilityTypes.KATZE, AbilityTypes.RUTGER, AbilityTypes.NOCTIS
        };
        public static bool IsPrivateAbility(this AbilityDefinition ad)
        {
            // A card with null traits is neither private nor required; a card with either PAC or
            // ACTION counts as private.
            return ad.abilityCard.traits != null && (ad.abilityCard.traits.Contains(CardTrait.PAC) || ad.abilityCard.traits.Contains(CardTrait.ACTION));
        }
        
        public static bool CanPayCost(this AbilityDefinition ad, Context context, Match match)
        {
            CostTypes costType = ad.costType;
            uint num = 0U;
            if (costType == CostTypes.ADRENALINE)
            {
                // Cost scales with count: a costValue of 2 and a count of 3 need a score of at
                // least 6.
                num = ad.costValue * ad.count;
                if (match.GetScore(ad.activator, ScoreTypes.ADRENALINE) < num)
                {
                    return false;
                }
            }
            else if (costType == CostTypes.ESSENCE)
            {
                num = ad.costValue * ad.count;
                if (match.GetScore(ad.activator, ScoreTypes.ESSENCE) < num)
                {
                    return false;
                }
            }

            if (ad.costEval(context, match) < num)
            {
                return false;
            }
            // The talent threshold is checked only when a talent cost is set.
            return ad.talentCost.Data == null || ad.MeetsTalentThreshold(context, match);
        }

        public static bool IsRequired(this AbilityDefinition definition)
        {
            return definition.abilityCard.traits != null && definition.abilityCard.traits.Contains(CardTrait.REQUIRED);
        }
    }
}
