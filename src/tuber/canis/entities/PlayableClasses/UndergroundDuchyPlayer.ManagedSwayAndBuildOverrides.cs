namespace tuber.canis.entities.PlayableClasses;

using Canis.entities;
using System.Linq;
using Il2CppSystem.Collections.Generic;
using ixvevan.data;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Tuber version of TuberPlayer
/// </summary>
public partial class UndergroundDuchyPlayer : TuberPlayerEntity {
    /// <summary>
    /// Return the valid cards for use with sway
    /// </summary>
    /// <returns></returns>
    public override Il2CppSystem.Collections.Generic.List<Entity> _GetValidSwayHandCards() {
        var output = new Il2CppSystem.Collections.Generic.List<Entity>();
        
        // only include denizen cards
        foreach (var i in this.hand.Where(a => a.GetEntityType() == TCUEntityType.Tuber)) {
            // 씬 Canis stuff
            var item = i.Cast<TuberPlayable>();

            // filter for tubers
            if (item.suit == this.graffSuit) {
                // A Tuber card is usable for sway only when its suit equals the graffiti suit; an
                // empty hand gives an empty list.
                output.Add(i);
            }
        }

        return output;
    }

    /// <summary>
    /// Return a list of abilities that can be triggered this turn
    /// </summary>
    /// <returns></returns>
    public override Il2CppSystem.Collections.Generic.List<Canis.utils.ids.AbilityID> _GetPossibleActions() {
        var output = new Il2CppSystem.Collections.Generic.List<Canis.utils.ids.AbilityID>();
        // None blocks all actions, so the empty list is returned before any filtering.
        if (this.actionsAllowed == AbilityTypes.None) return output;

        // 씬 Canis stuff
        var availableSuits = new Il2CppSystem.Collections.Generic.List<Suits>();
        foreach (var suit in this.availableSuits)
        {
            availableSuits.Add(suit);
        }

        // get abilities
        var possibleAbilities = this.abilitiesInHand.Where(a => a.abilityType == this.actionsAllowed
                                                           && a.cost - (a.forSuit == this.graffSuit ? this.graffiti : 0) <= this.tokens
                                                           && availableSuits.Contains(a.forSuit))
                                                    .Select(a => new { ability = a as Entity, cost = a.cost });

        // horizon facility and activatables
        if (this.actionsAllowed == AbilityTypes.Inherent)
        {
            // Activatable hand cards join only during the Inherent phase, and only at a cost
            // within the current tokens with no graffiti discount.
            var cardsWithAbilities = this.hand.Where(a =>
                                                     a.HasAbility()
                                                     && (a as TuberCard).abilDef != null
                                                     && a.GetAbility().abilityType == AbilityTypes.Activatable
                                                     && availableSuits.Contains((a as TuberCard).abilDef.forSuit.Cast<Suits>()));
            // Both sources are projected to the same ability/cost shape so Concat can join them.
            possibleAbilities = possibleAbilities.Concat(cardsWithAbilities
                                                         .Select(a => new { ability = a, cost = a.GetAbility().cost })
                                                         .Where(a => a.cost <= this.tokens));
        }

        // can any abilities be activated outside of your turn
        if (this.GameManager.isPlayerTurn) possibleAbilities = possibleAbilities.Where(a => a.ability.HasAbility() && (a.ability as TuberCard).abilDef.inherentOpponent);

        // make sure we have the right abilities
        if (this.overridesExist != null)
        {
            // When overrides are set, only listed ability IDs remain; a null list means no
            // restriction.
            possibleAbilities = possibleAbilities.Where(a => this.overridesExist.Contains(a.ability.GetAbility().abilityID));
        }
        // On the player's turn bribes are dropped even if an override lists them.
        if (this.GameManager.isPlayerTurn) possibleAbilities = possibleAbilities.Where(a => a.ability.GetAbility().abilityType != AbilityTypes.Bribe);

        foreach (var i in possibleAbilities) output.Add(i.ability.GetAbility().abilityID);

        return output;
    }

    /// <summary>
    /// List what buildings can be built on what location
    /// </summary>
    public override List<BuildLocations> ValidBuildLocationsForType(BuildingTypes bt)
    {
        // dont repeat buildings that already exist
        var nodes = new System.Collections.Generic.List<TuberBoardNode>();
        // Only nodes of this type not claimed by the controller are kept; their locations are
        // excluded below.
        foreach (var i in this.GameManager.Board.FindNodesByType(bt).Where(a => a.ClaimedByController == false))
        {
            nodes.Add(i.Cast<TuberBoardNode>());
        }
        

        // 씬 Canis stuff
        var myNodes = this.myNodes.Where(a => a.nextBuilding == bt.ToTuber());
        var playerNodes = new List<BuildLocations>();
        foreach (var i in myNodes)
        {
            // A location qualifies only if one of this player's nodes names this building type as
            // the next to build there.
            playerNodes.Add(i.GetBuildLocation());
        }

        List<BuildLocations> output;

        // 씬 Canis stuff
        var buildLocationEnums = System.Enum.GetValues<BuildLocations>();
        bool checkHand = false;
        
        // make sure you can build what you say you can
        if (bt.ToTuber().CheckHandToBuild())
        {
            
            // When set, at least one ability card in hand must have this building type or no
            // location is returned.
            checkHand = true;
        }


        // filter out a few things
        output = new List<BuildLocations>();
        // A location passes when no unclaimed node of this type sits there, the player owns a node
        // for it, it is buildable, and, when required, a matching card is in hand.
        foreach (var location in buildLocationEnums.Where(a => 
                                                       !nodes.Any(b => b.location.Location == a.ToBoardLocation()) 
                                                       && playerNodes.Contains(a) 
                                                       && a.ToBoardLocation() != BoardLocations.Unbuildable
                                                       && (checkHand ? 
                                                           this.hand.Any(a => a.HasAbility() && a.Cast<TuberCard>().bt == bt.ToTuber()) : 
                                                           true)))
        {
            output.Add(location);
        }

        return output;
    }

    /// <summary>
    /// Returns all possible TuberCard abilities to be activated
    /// </summary>
    /// <returns></returns>
    public override List<Entity> _ValidTokenActivatableAbilities()
    {
        // 씬 Canis stuff
        var availableSuits = new Il2CppSystem.Collections.Generic.List<Suits>();
        foreach (var suit in this.availableSuits)
        {
            availableSuits.Add(suit);
        }

        // filter
        var output = new List<Entity>();
        // Only free activatables (cost zero) whose suit is currently available are listed.
        foreach (var i in this.hand.Where(a => a.HasAbility()
                               && a.GetAbility().abilityType == AbilityTypes.Activatable 
                               && a.GetAbility().cost == 0
                               && availableSuits.Contains((a as TuberCard).abilDef.forSuit.Cast<Suits>())))
        {
            output.Add(i);
        }

        // fix for capitals that derive ability identity from location not deck
        var nodes = this.GameManager.Board.FindNodesByType(BuildingTypes.ForeignDepiction);
        if (nodes.Count != 0)
        {
            // Only the first node of this type is examined; any others are ignored.
            var node = nodes[0];
            // select location-based card identity if card is negatable and location is non-build
            var node_cast = node.Cast<TuberBoardNode>();
            // Unbuildable locations and empty nodes keep the hand-based result.
            if (node_cast.location.Location != BoardLocations.Unbuildable && node.Card != null)
            {
                var node_card_cast = node.Card.Cast<TuberCard>();
                if (node_card_cast.CheckAbilWithIdentity(AbilityIDs.Negate))
                {
                    var node_abi = node_card_cast.cardDefinition.BuildingAbility.Cast<TuberAbilityDefinition>();
                    // The building's own ability decides activatability, not the card's deck
                    // ability.
                    if (node_abi.abilityType == AbilityTypes.Activatable)
                    {
                        // A matching location card replaces every hand card collected above, so
                        // the result then holds only that one card.
                        output = new List<Entity>();
                        output.Add(node.Card);

                    }

                }
            }
        }

        return output;
    }
}
