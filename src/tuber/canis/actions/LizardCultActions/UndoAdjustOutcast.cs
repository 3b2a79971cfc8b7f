/*
 * Undoes an outcast adjustment for each Lizard Cult player ID in the node's data by clearing the
 * player's outcast role and yielding follow-up actions chosen by the player's current play area.
 * With no play area, the player is sent to the middle center. In the center freezers or middle
 * limbo, a use counter is decremented. In any other area, it is incremented.
 */
using Canis.actions;
using Canis.entities;
using System.Collections;
using System.Collections.Generic;
using tuber.canis.entities.PlayableClasses;
using tuber.match.actions.undo;
using ixvevan.data;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.LizardCultActions
{
    public class UndoAdjustOutcast : BrariTecdoAction
    {
        public override IEnumerable<Action> RunAction(UndoNode<TuberMatch> node)
        {
            var tm = node.Ref;
            // Each ID must resolve to a LizardCultPlayer, because the explicit cast throws
            // InvalidCastException for any other entity type.
            foreach (var id in node.Data)
            {
                // Get the Lizard Cult player data corresponding to this entity ID
                // The player's playarea property tells you where they are currently in the playing field
                var lcp = (LizardCultPlayer)tm.EntityManager.FindEntityWithID(id);
                // The old role is read before the next lines clear it, and it is declared per
                // iteration, so each lambda captures its own player's role.
                OutcastTypes? oldOutcastType = lcp.OutcastRole;
                var destination = lcp.playArea;
                // The role is cleared as soon as enumeration reaches this line, before any yielded
                // action runs.
                lcp.OutcastRole = null;
                switch (destination)
                {
                    case null:
                        {
                            // sent to center
                            foreach (var apr in SendEntityToPlayArea.Factory(tm.EntityManager, tm.middleCenter, lcp))
                            {
                                yield return apr;
                            }
                            break;
                        }
                    case TuberPlayArea tpa when tpa == tm.centerFreezers || tpa == tm.middleLimbo:
                        {
                            // switched types while in limbo
                            if (oldOutcastType != null)
                            {
                                // A player with no previous role yields no counter change here.
                                yield return new AlterVariableAction((AllPlayerDataCollection apdc) =>
                                {
                                    // For example, a Freezer outcast in limbo lowers
                                    // FreezerUsesLeft by one, and any other role lowers
                                    // CollisionConvertsLeft.
                                    if (oldOutcastType == OutcastTypes.Freezer)
                                    {
                                        apdc.LizardCult.FreezerUsesLeft--;
                                    }
                                    else
                                    {
                                        apdc.LizardCult.CollisionConvertsLeft--;
                                    }
                                });
                            }
                            break;
                        }
                    default:
                        {
                            // Player will be sent to limbo
                            yield return new AlterVariableAction((AllPlayerDataCollection apdc) =>
                            {
                                // If oldOutcastType is null, the else branch runs and
                                // CollisionConvertsLeft is incremented.
                                if (oldOutcastType == OutcastTypes.Freezer)
                                {
                                    apdc.LizardCult.FreezerUsesLeft++;
                                }
                                else
                                {
                                    apdc.LizardCult.CollisionConvertsLeft++;
                                }
                            });
                            break;
                        }
                }
            }
        }
    }
}
