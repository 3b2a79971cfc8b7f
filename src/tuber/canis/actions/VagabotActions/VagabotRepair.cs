/*
 * Restores the player's active item's "hp" variable to the "hp" field of its entity data. The item
 * must be a placed entity of size one. After the reset, the action yields an action that toggles
 * the "attack" input, then sends match data to clients.
 */
using Canis;
using Canis.actions;
using Canis.data;
using Canis.entities;
using System;
using System.Linq;
using tuber.canis.entities.RootboticClasses;
using Vector2 = Il2CppSystem.Numerics.Vector2;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabotActions
{
    public class VagabotRepair : Action
    {
        public VagabotPlayer player { get; set; }
        
        public VagabotRepair(VagabotPlayer player, Match m)
        {
            this.player = player;
            this.m = m;

        }

        public override System.Collections.Generic.IEnumerable<Action> execute()
        {
            var tm = Helpers.SendMatchDataForClient(this.m, 100, shouldJson: true, getItemAdded: false);
            if (this.player.activeItem is not null)
            {
                // The filter needs entity data, an id equal to the active item, the Placed state
                // and a size of exactly one by one.
                var itemToRepair = m.GetEntitiesWhere((Func<Entity, bool>) (entity => (entity.entityData is not null && entity.id == this.player.activeItem) && (entity.state == EntityState.Placed && entity.size == Vector2.one)));

                // Zero or several matches mean no repair, no yielded action and no send.
                if (itemToRepair._entities.Count == 1)
                {
                    itemToRepair._entities.First().Value.GetVariable("hp") = itemToRepair._entities.First().Value.entityData.fields["hp"];
                    var act = new ToggleInputVagabot(this.player, "attack");
                    yield return act;
                    // The send happens only after the caller resumes the enumeration past the
                    // yielded toggle.
                    this.m.sendToClients(tm);
                }
            }
        }
    }
}
