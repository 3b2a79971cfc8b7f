using System.Linq;
using System.Collections.Generic;
using Canis.entities;
using ixvevan.data;

namespace tuber.canis.entities.ai.interventions;

/// <summary>
/// Static-only holder; it takes the move target as an extra argument, so it does not implement
/// IInterventionRequirement.
/// </summary>
public abstract class HasSpareAttackForTargetAfterMove
{
    /// <summary>
    /// Uses only the first entry of each player's attacks, so both players need at least one
    /// attack.
    /// </summary>
    public static bool IsSatisfied(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer,
        TuberBoardNode moveTarget)
    {
        // Get base attack requirement from move
        int moveCost = URPGAttackLibrary.getAttackCost(sourcePlayer.attacks[0])[0];
        List<Suits> moveCostSuit = new List<Suits>();
        moveCostSuit.Add(URPGAttackLibrary.getAttackCost(sourcePlayer.attacks[0])[0]);

        // Get base attack requirement from ability
        int abilityCost = URPGAbilityLibrary.getAbilityCost(sourcePlayer.ability.abilityNameID);
        Suits abilityCostSuit = URPGAbilityLibrary.getAbilityCostSuits(sourcePlayer.ability.abilityNameID);


        // Get attack requirement after move
        int requiredAttackAmount = moveCost + abilityCost + moveTarget.distanceToAction;
        // Copies the move suits so the list can be extended in order: move, ability, then travel
        // suit.
        List<Suits> requiredAttackSuits = new List<Suits>(moveCostSuit);
        requiredAttackSuits.Add(abilityCostSuit);
        requiredAttackSuits.Add(moveTarget.suitCostToTravel);

        // Get target's attacks
        var targetAttack = URPGAttackLibrary.getAttackCost(targetPlayer.attacks[0])[0];
        var targetAbilityCost = URPGAbilityLibrary.getAbilityCost(targetPlayer.ability.abilityNameID);

        // Get attacker's spare attack amount after attack
        int spareAttackAmountInt = sourcePlayer.stats.attack - (targetAttack + targetAbilityCost);

        // Check if the player has enough attack extra points after the movement to attack the target
        if (spareAttackAmountInt < requiredAttackAmount)
            return false;
        
        // Get attacker's spare attack suits after attack
        Suits spareAttackAmountSuit = sourcePlayer.stats.AttackSuit;
        Suits targetSuitCost = URPGAttackLibrary.getAttackCost(targetPlayer.attacks[0])[0];
        Suits targetSuitAbilityCost = URPGAbilityLibrary.getAbilityCostSuits(targetPlayer.ability.abilityNameID);
        
        spareAttackAmountSuit &= ~targetSuitCost;
        spareAttackAmountSuit &= ~targetSuitAbilityCost;

        // Get difference
        List<Suits> spareAttackAmountSuitList = URPGAbilityLibrary.getAbilityCostListFromAbilites(spareAttackAmountSuit);

        // Check if the player has enough attack extra points by suit type to attack the target
        if (spareAttackAmountSuitList.Count == 0)
            return false;
        
        // All good!
        return true;
    }
}
