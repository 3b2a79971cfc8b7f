/*
 * Turns the loss of a marked trade post into new home-river clearings and then rewards their
 * owners, over two calls to execute. The first call takes the entity marked by the first
 * FundMarker subaction, spawns one clearing per fund bundle at its position, keeps them in
 * fundEntsToReturn and advances subState. The second call turns those clearings into AddToken
 * actions, lowers the matching funds, marks owners as leader and resets subState. Both fields
 * carry state between the calls and are saved and restored by entity id.
 */
using System.Linq;
using Canis;
using Canis.actions;
using Canis.entities;
using Canis.utils.ids;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using Action = Canis.actions.Action;
using Canis.actions.serialized;

namespace tuber.canis.actions.RiverfolkCompanyActions;

public class RiverfolkTradePostDestroyed : Action
{
    /// <summary>
    /// Filled in the first phase and read in the second; Deserialize always gives a list, never
    /// null.
    /// </summary>
    public List<Entity> fundEntsToReturn = null!;
    public SubStates subState;

    public RiverfolkTradePostDestroyed(Match m) : base(m)
    {
        // Intentionally empty.
    }

    public override IEnumerable<Action> execute()
    {
        // The first phase breaks out of the switch and returns the empty list at the end, so all
        // follow-up actions come from the second call.
        switch (subState)
        {
            case SubStates.InitialState:
                TuberMatch tm = (TuberMatch)match;
                Entity lostTradePost = tm.subactions<FundMarker>().First().entToMark;

                fundEntsToReturn = new List<Entity>();
                // One clearing per bundle, so a post with three fund bundles yields three
                // clearings, all at the same position.
                for (int i = 0; i < lostTradePost._fundBundles.Count; i++)
                {
                    // Spawn additional clearings for each TradePost's worth of funds.
                    Entity lostTradePostClearing = tm.spawnEntityAtLocation(
                        "RiverfolkTradePost-Clearing",
                        lostTradePost.pos
                    );
                    (lostTradePostClearing as Clearing)!.type = ClearingType.HomeRiver;
                    fundEntsToReturn.Add(lostTradePostClearing);
                }
                
                // Advancing here makes the next execute call run the reward phase.
                subState = SubStates.PostReturnFundsState;
                break;
            case SubStates.PostReturnFundsState:
                var toDo = new List<Action>();
                
                foreach (Entity fundEnt in fundEntsToReturn)
                {
                    // The player is null when the owner cannot get rewards or is not a
                    // RiverfolkCompanyPlayer, and that clearing is then skipped.
                    RiverfolkCompanyPlayer player =
                        (fundEnt.owner.canPlayerGetRewards() ? fundEnt.owner : null)?.PlayableClass as
                            RiverfolkCompanyPlayer;
                    if (player == null)
                    {
                        continue;
                    }

                    ixvevan.data.Factions favoredFaction = player.getFavoredFaction();
                    // A favored faction of Plot type falls back to the clearing's own faction.
                    if (favoredFaction.getType() == eFactionType.Plot)
                    {
                        favoredFaction = fundEnt.faction;
                    }
                    
                    int fundsToRemove = player.getFundsForFactionHolding(favoredFaction);
                    
                    // If adding the Clearing will cause funds to auto-activate, do it.
                    if (favoredFaction != ixvevan.data.Factions.Plot && fundsToRemove > 0)
                    {
                        Clearing? lowestPerCardNonSenateClearing;
                        RiverfolkActions.selectRiverfolkFaction(
                            ixvevan.data.Factions.Plot,
                            player,
                            out lowestPerCardNonSenateClearing
                        );
                        Clearing fundEntClearing = (fundEnt as Clearing)!;
                        // A token is placed if the selected clearing is ordinary, or if it is a
                        // Senate Chamber where the player holds no more tokens than at this
                        // clearing. For example, 2 tokens there against 3 here passes, and 4
                        // against 3 does not.
                        if (lowestPerCardNonSenateClearing != null &&
                            (lowestPerCardNonSenateClearing.type == ClearingType.Clearing ||
                             (lowestPerCardNonSenateClearing.type == ClearingType.SenateChamber &&
                              RiverfolkActions.getTotalTokensHaveAtSenateChamber(
                                  player, 
                                  lowestPerCardNonSenateClearing
                                  ) <=
                              RiverfolkActions.getTotalTokensHaveAtSenateChamber(
                                  player, fundEntClearing))))
                        {
                            toDo.Add(new AddToken(match, player, favoredFaction, 1, fundEntClearing.pos));
                            // Funds are only lowered while the player still holds some in that
                            // faction.
                            if (player._fundsInTheir(favoredFaction) > 0)
                            {
                                player.loseSomeFundsInTheir(favoredFaction, fundsToRemove);
                            }
                        }
                    }
                    
                    // Every player who passed the null check is marked leader, whether or not a
                    // token was added.
                    player.isLeader = true;
                }
                
                // Resetting lets the action run both phases again if it is reused.
                subState = SubStates.InitialState;
                return toDo;
        }

        return new List<Action>();
    }

    public override void HandleReturningAction(Action returningAction)
    {
        // Intentionally empty.
    }

    public override SerializedAction MakeSerializedAction(Match match)
    {
        // A null clearing list is saved as a null id array, and Deserialize turns it back into an
        // empty list.
        return new SerializedRiverfolkTradePostDestroyed(
            subState,
            fundEntsToReturn?.ToArray().Select(a => a.id).ToArray()
        );
    }

    public static RiverfolkTradePostDestroyed Deserialize(
        Match match,
        SerializedRiverfolkTradePostDestroyed serialized
    )
    {
        RiverfolkTradePostDestroyed rdt = new(match);
        rdt.subState = serialized.subState;
        rdt.fundEntsToReturn = new List<Entity>();
        if (serialized.fundEntsToReturn != null)
        {
            foreach (var item in serialized.fundEntsToReturn)
            {
                // Each saved id is looked up in the match's entities, so the clearings must exist
                // before the action is restored.
                rdt.fundEntsToReturn.Add(match.entities[item]);
            }
        }
        return rdt;
    }
    
    public enum SubStates
    {
        InitialState,
        PostReturnFundsState,
    }
}
