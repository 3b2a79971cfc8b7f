/*
 * Temporarily changes a player's relationship status by the chosen faction and registers an effect
 * on the match. It then waits about 0.4 seconds, restores the earlier status and undoes that
 * effect.
 */
using System;
using System.Collections.Generic;

using Canis.entities;
using ixvevan.data;
using ixvevan.entities;

namespace tuber.canis.actions.VagabondActions
{
    public class MarkHostile : Canis.actions.Action
    {
        #region Properties
        public Factions faction;
        #endregion

        #region Methods
        public override IEnumerable<Canis.actions.Action> execute()
        {
            var tm = game.findEntityByName("tm") as TuberMatch;
            var player = tm.getPlayerRelativeFromId(Id);
            var factionMarker = findEntityByName($"{player.playerNumber}_factionMarker");

            // Saved so the status can be put back after the wait, whichever branch ran.
            var originalRelationshipStatus = player.relationshipStatus;

            // Any faction other than these two leaves the status unchanged.
            if (faction == Factions.FactionA)
            {
                player.relationshipStatus = RelationshipStatus.Hostile;
            }
            else if (faction == Factions.FactionB)
            {
                player.relationshipStatus = RelationshipStatus.Neutral;
            }

            var effectUndoNode = tm.addNewEffect(player);

            // Execution resumes here only after the wait, so both changes hold until then.
            yield return wait(secsToTicks(0.4f));

            player.relationshipStatus = originalRelationshipStatus;
            effectUndoNode.undoNode();

            yield break;
        }
        #endregion
    }
}
