/*
 * Picks a wood piece to move toward the last selected clearing for the Marquise player and yields
 * tap actions for it. The default source is the first Marquise sawmill clearing with wood. With
 * the Sappers trait, a clearing from adjecentTo that holds wood can take its place. The source's
 * first wood piece is then tapped and stored as lastSelected. Undo actions follow when no wood was
 * available or the destination already holds three or more.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.entities;
using tuber.canis.entities.PlayableClasses;
namespace tuber.canis.actions.MarquiseDeCatActions;

public class PlaceNextWoodAtTarget : Canis.actions.Action
{
    public PlaceNextWoodAtTarget(Match m, UndoNode<TuberMatch> parentUndoNode = null) : base(m)
    {
        this.parentUndoNode = parentUndoNode;
    }

    /// <summary>
    /// Handed to the SequenceHelper created in execute; may be null.
    /// </summary>
    public UndoNode<TuberMatch> parentUndoNode;

    public override IEnumerable<Canis.actions.Action> execute()
    {
        var tm = (TuberMatch)m;
        var mp = (MarquiseDeCatPlayer)m.playerTurn.getPlayer();
        Entity destination = m.lastSelected;
        var sequence = new Canis.actions.SequenceHelper(parentUndoNode);

        // Without a selected destination, nothing is yielded.
        if (destination == null)
            yield break;

        // The first Marquise sawmill with wood is the default source; null if none qualifies.
        Entity sawmill = m.map.FirstOrDefault(x =>
            x != null &&
            x is Clearing &&
            ((Clearing)x).getFaction(tm) == Clearing.Factions.Marquise &&
            ((Clearing)x).isSawmill(tm) &&
            ((Clearing)x).getWood(tm) > 0
        );

        // When no default sawmill was found, the Sappers swap is skipped.
        if (sawmill != null && mp.playerTraits.Contains(TraitCard.Sappers))
        {
            var adjacentSawmills = sawmill.adjecentTo((Clearing)destination, m.map, m);
            foreach (Entity location in adjacentSawmills)
            {
                if (((Clearing)location).getWood(tm) > 0)
                {
                    sawmill = location; //we start taking materials from THIS sawmill not the origin
                    yield return new TapSelectableAction(sawmill);
                    break;
                }
            }
        }

        // Takes the first wood piece held by the chosen sawmill.
        var nextWood = m.map.FirstOrDefault(x =>
            x != null &&
            x is Wood && x.parent == sawmill);

        // nextWood is null when no wood piece has the source as parent.
        yield return new TapSelectableAction(nextWood);

        m.lastSelected = nextWood;
        sequence.add(TapSelectableAction.look(tm, nextWood));

        // Both checks run after the tap and can both yield; a destination holding 3 wood gets the
        // second message.
        if (sawmill == null || ((Clearing)sawmill).getWood(tm) == 0)
        {
            yield return new NoWoodUndoAction(tm, "Not enough wood at sawmill.");
        }
        if (((Clearing)destination).countWood() >= 3)
        {
            yield return new NoWoodUndoAction(tm, "Cannot add any more wood.");
        }
    }

}
