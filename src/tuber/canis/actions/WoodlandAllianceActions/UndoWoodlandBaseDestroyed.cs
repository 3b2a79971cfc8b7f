/*
 * Yields an Add action for each entity gathered from player 1's cards, the dependent entities of
 * that player's graveyard cards, this undo node's data and the entities stored on following nodes.
 * As an iterator, it gathers nothing until the sequence is enumerated.
 */
using System.Collections.Generic;
using System.Linq;
using Canis.actions;
using Canis.entities;
using tuber.canis.entities.PlayableClasses;
using tuber.match.actions.undo;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.WoodlandAllianceActions;

public class UndoWoodlandBaseDestroyed : BrariTecdoAction
{
    public override IEnumerable<Action> RunAction(UndoNode<TuberMatch> node)
    {
        var tm = node.TuberMatch;
        var player = node.TuberMatch.GetPlayer(1) as WoodlandAlliancePlayer;
        // Skips the first roundNumber - 1 cards, so round 3 skips two. Duplicate Ids keep their
        // first occurrence, so a card in allCards wins over a graveyard dependent with the same
        // Id.
        var cards = player.allCards
            .Skip(node.TuberMatch.matchMetaData.roundNumber - 1)
            .Concat(player.graveyard.GetCards(false).SelectMany(a => a.dependentEntities.GetCards()))
            .GroupBy(a => a.Id)
            .Select(a => a.First())
            .ToList();

        // Cards flagged birthing are separated out and are not re-added below.
        var (before, after) = cards.Aggregate((before: new List<Entity>(), after: new List<Entity>()), (aggs, target) =>
        {
            if (target.status.HasFlag(EntityStatus.birthing))
            {
                aggs.after.Add(target);
            }
            else
            {
                aggs.before.Add(target);
            }

            return aggs;
        });
        // Entities from next nodes are looked up again by Id in the card manager, so the current
        // instances are added rather than the stored ones.
        var things = before
            .Concat(node.NodeData.Select(a => node.OtherData.Get(a, _ => tm.cardManager.Get(a))))
            .Concat(node.NextNode.Select(a => a.OtherData.Select(a => a.Value as IEnumerable<Entity>).SelectMany(a => a)).SelectMany(a => a).Select(a => node.TuberMatch.cardManager.Get(a.Id)));

        foreach (var card in things)
        {
            yield return new Add(node.TuberMatch, card);
        }
    }
}
