/*
 * Restores a Vagabond player's destroyed item cards through the match's broken-item recovery on
 * the home area, then reveals that area's cards. The action commits either at once, when nothing
 * is destroyed, or from the recovery callback; execute yields no sub-actions on either path.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Canis.attributes;
using Canis.entities;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using JsonFx.Json;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions {
    public class Repair : Action {
        public Repair(IVagabondPlayerProperties player, Match match, bool andUnexhaust, bool logEntry, UndoNode<TuberMatch> parentUndoNode) : base(match) {
            this.player = player;
            this.andUnexhaust = andUnexhaust;
            this.logEntry = logEntry;
            this.parentUndoNode = parentUndoNode;
        }

        public IVagabondPlayerProperties player;
        public bool andUnexhaust;
        public bool logEntry;

        public UndoNode<TuberMatch> parentUndoNode;       

        public override IEnumerable<Action> execute() {           
            TuberMatch tm = this.player.getVagabondMatch();

            // Only the count of destroyed item cards matters here; their statuses are not read
            // further.
            var filteredList = tm.itemCards.Where(i => i.destroyed).Select(id => id.statuses).ToArray();

            // With no destroyed cards, the home area is never looked up.
            if(filteredList.Length == 0) {
                commit();
                yield break;
            }  

            TuberItemArea home = (TuberItemArea)tm.getAreaByCardRarity("places", new List<Statuses>{Statuses.Home});

            // Commit happens inside the callback, so the action completes only when
            // recoverAllBroken invokes it; every card in each home slot is then made visible.
            tm.recoverAllBroken(home, andUnexhaust, delegate { 
                commit();
                foreach(var ar in home.slots)
                    foreach(var ca in ar.cards)
                        ca.setVisible();
            });            
        }        
    }
}
