/*
 * Pays a fund cost by drawing from the main factions of a player's controlled characters,
 * optionally limited to one faction. CanBePaid sums the positive funds of each distinct matching
 * faction, and execute then deducts from randomly chosen characters' factions, yielding one
 * UpdateFundsAction per draw. The constructor does not set the player field, so it must be
 * assigned before either method runs.
 */
using Canis.actions;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using Canis.entities;
using Soldedex.context;
using System.Linq;
using Canis.attributes;
using System.Collections.Generic;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.RiverfolkCompanyActions;

public class HasSpareFund : CostAction
{
    public RiverfolkCompanyPlayer player;

    public int amount;
    public Factions? ofFaction;

    public HasSpareFund(TuberMatch match, int amount, Factions? ofFaction = null) : base(match)
    {
        this.amount = amount;
        this.ofFaction = ofFaction;
    }

    public override IEnumerable<Action> execute()
    {
        var characters = player.controlledCharacters
            .Where(x => 
            {
                var faction = x.mainFaction;
                
                if (faction.availableFunds <= 0) return false;
                if (!ofFaction.HasValue) return true;
                if (ofFaction.Value != faction.faction) return false;
                
                return true;
            }).ToList();

        var remainingFunds = amount;

        // The loop stops once the cost is covered or no candidates remain. For example, amount 5
        // with factions holding 4 and 3 may take 4 and then 1, leaving 2.
        while (remainingFunds > 0 && characters.Count > 0)
        {
            var char_ = characters.PickRandomValue().value!;
            var faction = char_.mainFaction;

            var amountTaken = faction.availableFunds.min(remainingFunds);
            faction.availableFunds -= amountTaken;
            remainingFunds -= amountTaken;

            yield return new UpdateFundsAction(match, faction.faction, amountTaken);
            // Removing the picked character means each character is drawn at most once.
            characters.Remove(char_);
        }
    }


    /// <summary>
    /// Counts only the funds execute can draw: each matching faction once, without cashReserves.
    /// </summary>
    public override bool CanBePaid(Context context) 
        => player.controlledCharacters
        .Select(x => x.mainFaction)
        .Distinct()
        .Where(f => f.availableFunds > 0 && (!ofFaction.HasValue || ofFaction.Value == f.faction))
        .Select(f => f.availableFunds).Sum() >= amount;
}
