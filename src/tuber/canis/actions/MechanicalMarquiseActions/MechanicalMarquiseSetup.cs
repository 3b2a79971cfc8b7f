/*
 * Prepares a mechanical marquise player as an action that yields follow-up actions. It calls setup
 * on each power the player holds, then yields one AddEntity that gives the player a starting
 * token. It then gathers the distinct entities held by owned coalition board nodes and destroys
 * each one that can be destroyed.
 */
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Canis.entities;
using tuber.canis.data.matchinitdata;
using tuber.canis.entities;
using tuber.canis.entities.RootboticClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.MechanicalMarquiseActions
{
    public class MechanicalMarquiseSetup : Action
    {
        MechanicalMarquisePlayer player;

        public bool RequiresPlayerInput
        {
            get { return false; }
        }

        public MechanicalMarquiseSetup(MechanicalMarquisePlayer player, Match m)
        {
            this.player = player;
        }

        public override IEnumerable<Action> execute()
        {
            TuberMatch tm = (TuberMatch)player.gamestate;
            List<Entity> buildings = new List<Entity>();
            // Matching on the runtime type name leaves out subclasses of StartingToken, and st is
            // null when no token matches.
            StartingToken st = tm.starts.FirstOrDefault((StartingToken a) => a.GetType().Name == typeof(StartingToken).Name);
            foreach(Entity ent in player.powers)
            {
                if (ent is Power p)
                    p.setup();
            }
            yield return new AddEntity(player.player, st);
            // This loop and the destruction below run only if the caller keeps enumerating after
            // the AddEntity yield.
            foreach(Entity entity in tm.b.bnodes.Where((TuberBoardNode a) => a.own != null && a.IsCoalition()))
            {
                if(entity is IHaveEntity && !buildings.Contains(((IHaveEntity)entity).getEntity()))
                    buildings.Add(((IHaveEntity)entity).getEntity());
                if (entity is IHaveBuildings && !buildings.Contains(((IHaveBuildings)entity).getBuilding()))
                    buildings.Add(((IHaveBuildings)entity).getBuilding());
                if (entity is IHaveComponents && !buildings.Contains(((IHaveComponents)entity).getComponent()))
                    buildings.Add(((IHaveComponents)entity).getComponent());
            }
            // Contains lets at most one null into the list, so this single Remove clears it.
            buildings.Remove(null);
            foreach (Entity t in buildings){
                if(t is IDestroyable id)
                    id.destroy();
            }
        }
    }
}
