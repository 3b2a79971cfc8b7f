/*
 * Undo step that resolves the entity IDs stored under "actors" in the node's shared memory, finds
 * the distinct teams those entities belong to, and for each team passes the amount from GetMoney
 * back into SetFunds. It yields no follow-up actions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Canis;
using Canis.actions;
using Canis.entities;
using Canis.match;
using Canis.utils.ids;
using ixvevan.data;
using tuber.match.actions.undo;

namespace tuber.canis.actions.RiverfolkCompanyActions
{
    public class UndoRiverfolkGatherFunds : BrariTecdoAction
    {
        public override IEnumerable<Canis.actions.Action> RunAction(UndoNode<TuberMatch> node)
        {
            TuberMatch tm = node.data;

            // An earlier step must have stored an IEnumerable<EntityID> under "actors", or this
            // cast throws.
            IEnumerable<EntityID> ownedEntityIDs = (IEnumerable<EntityID>)
                node.sharedMemory["actors"];
            IEnumerable<Entity> ownedEntities = ownedEntityIDs.Select(
                (a) => (Entity) tm.match.provider.shared.entityShared.Get(a)
                                                               );
            // Grouping then ordering gives each team once, in ascending order, so two actors on
            // one team cause only one SetFunds call.
            IEnumerable<int> factions = ownedEntities
                .GroupBy((e) => (Factions) e.team)
                .OrderBy((g) => g.Key)
                .Select((g) => (int) g.Key);
            foreach (var f in factions)
            {
                tm.companyShared.SetFunds(f, tm.companyShared.GetMoney(f, false), true);
            }
            yield break;
        }
    }
}
