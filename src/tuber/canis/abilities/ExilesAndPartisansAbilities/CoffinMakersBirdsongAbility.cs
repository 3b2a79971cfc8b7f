/*
 * Defines a passive ability that first yields its cost action and then, on the local owner's side
 * only, pushes an action that creates a record for this ability's player flag. The record's last
 * argument is 1 when the current encounter player is the source card's player, and 0 otherwise.
 * The cost depends on the exile zone of the source card's player: with at least one card there it
 * is a reverse choice bounded by the exile search limits, and with none it is no cost.
 */
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using System.Collections.Generic;
using System.Linq;
using tuber.canis.entities;
using Action = Canis.actions.Action;
using Context = Soldedex.context.Context;
using Match = Canis.Match;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities;

public class CoffinMakersBirdsongAbility : TuberAbilityDefinition
{
    public static readonly string ABILITY_NAME = "Coffin-Maker's Birdsong";

    public static readonly AbilityID AbilityID = AbilityID.Get(ABILITY_NAME,
        """
        PASSIVE: At the end of any player's Resolution phase, create 0⇧ Solidarity DEBT cards in Exile.
        If this is in your own upkeep, create 1⇧ Solidarity DEBT cards instead.
        """, 1
    );

    public override AbilityID GetAbilityID()
    {
        return AbilityID;
    }

    public CoffinMakersBirdsongAbility(Match m) : base(m) { }

    public CoffinMakersBirdsongAbility(SerializedEntity se, Match m, Entity parent) : base(se, m, parent) { }

    public Entity SourceCard => this.GetComponent<ParentComponent>().Parent;
    /// <summary>
    /// Uses an as cast, so this is null when the zone's player is not a TuberPlayerEntity.
    /// </summary>
    public TuberPlayerEntity SourcePlayer => SourceCard.Zone.PlayerEntity as TuberPlayerEntity;

    public override IEnumerable<Action> Action(Match match, Context context)
    {
        // The ability's Index is carried onto the cost action.
        var costAction = new CostAction(match, null, context, this.Cost(match, context)) { Index = Index };
        yield return costAction;

        var sourceCard = SourceCard;
        var sourcePlayer = SourcePlayer;

        var activePlayer = context.algeths.CurrentEncounterPlayer;
        var isActivePlayedBySource = activePlayer == sourcePlayer;
        var solidarityInExile = match.flags.GetIntVariable(SharedFlags.SolidarityInExile);

        if (OwnedByLocal)
        {
            // Example: if the active player is the source player the last argument is 1, otherwise
            // 0; the count comes from the shared exile Solidarity flag.
            var action = new CreateRecordAction(match, OwningPlayer, context, PlayerFlags.CoffinMakersBirdsong, solidarityInExile, !isActivePlayedBySource ? 0 : 1);
            match.PushFrontAction(action);
        }
    }

    public override CostAction Cost(Match match, Context context)
    {
        var sourceCard = SourceCard;

        var exile = sourceCard.Zone.PlayerEntity.Exile;
        var exileCards = exile.InZone;

        // Both cost expressions are built here, but only one is used.
        var cost1 = CreateCostExpression(match, context, Costs.ReverseChoice(Cards(context), Tuber.Constants.ExileSearchMax, Tuber.Constants.ExileSearchMin));
        var cost2 = CreateCostExpression(match, context, Costs.None);

        return new CostAction(
            match, null, context,
            exileCards.Any() ? cost1 : cost2
        );
    }
}
