/*
 * Deals the same damage to every board item whose team belongs to a different faction than the
 * vagabond's, yielding one damage action per item and logging each target and each returned
 * action. Its inputs are set through public fields before execute runs; serialization copies the
 * trigger event, amount and battle node.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.entities.RootboticClasses;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions;

public class VagabondDamageAction : TuberAction
{
    public IVagabondPlayerProperties vagabond;
    public int damageAmt;
    public IHasBoardPieces source;
    public Entity nodeWhereBattleWas;
    
    public override IEnumerable<Action> execute()
    {
        // Targets are chosen by faction rather than team, so items on other teams within the
        // vagabond's faction are spared.
        Factions allyFaction = ((Entity)vagabond).team.getFaction();
        
        // Ascending rootGy order fixes the damage sequence; for example, items at 3, 1 and 2 are
        // hit as 1, 2 and 3.
        Entity[] itemsToDamage = match.boardData.items
            .FindAll(delegate(Entity ent) { return ((TuberEntity)ent).team.getFaction() != allyFaction; })
            .OrderBy(delegate(Entity a) { return a.rootGy; }).ToArray();
        
        for (int i = 0; i < itemsToDamage.Length; i++)
        {
            StudioActionHandler.sh.addLogItem( $"TEST VAGABOTS: Damaging {itemsToDamage[i]}" );
            // If no enemy items remain, nothing is yielded.
            yield return new AddDamageAction { target = itemsToDamage[i], dmg = damageAmt };
        }
        
    }

    public override void HandleReturningAction(Action returningAction)
    {
        base.HandleReturningAction(returningAction);
        StudioActionHandler.sh.addLogItem( $"TEST VAGABOTS  returned: {returningAction.description}" );
    }

    public override SerializedAction MakeSerializedAction(Match match)
    {
        return new VagabondDamageAction_Serializable
        {
            triggerEvent = triggerEvent,
            damageAmt = damageAmt,
            nodeWhereBattleWas = nodeWhereBattleWas
        };
    }
    
}
