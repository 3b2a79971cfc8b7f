using System;
using System.Collections.Generic;
using System.Linq;
using Canis.actions;
using Canis.entities;
using Canis.utils.ids;
using tuber.canis.entities.PlayableClasses;
using tuber.match.actions.undo;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.challenges {
    public class UndoNoLordsBeforeMe : BrariTecdoAction {
        /// <summary>
        /// Yields the clear actions lazily, so nothing is gathered until the caller enumerates the
        /// result.
        /// </summary>
        public override IEnumerable<Action> RunAction(UndoNode<TuberMatch> node) {
            var tm = node.root.data;
            // Each guest is cast to EntityID, and one that isn't an EntityID throws
            // InvalidCastException during enumeration.
            foreach (var id in tm.allGuests.Cast<EntityID>()) {
                foreach (var udp in UnityEntityManager.entityManager.entitiesOf(id)
                                                      .Where(a => a.isA<UndergroundDuchyPlayer>())
                                                      .Select(e => e.AsType<UndergroundDuchyPlayer>())) {
                    // Only collection entries whose entityID equals this same guest id are
                    // cleared, so cards tied to other ids stay.
                    foreach (var action in ClearEntityAction.generateFor(udp.card.getCollection().Where(e => e.entityID.equals(id)))) yield return action;
                }
            }
        }
    }
}
