using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Canis.entities;
using Canis.actions;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;
using Canis;

namespace tuber.canis.actions.WoodlandAllianceActions;

/// <summary>
/// Train
/// </summary>
public class Train : Action
{
    private AbilityDefinition parentAbility;

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="parentAbility">The parent ability to which this action belongs</param>
    /// <param name="m">Reference to the current match</param>
    public Train(AbilityDefinition parentAbility, Match m)
    {
        this.parentAbility = parentAbility;
    }


    /// <inheritdoc/>
    public override IEnumerable<Action> execute()
    {
        var tm = ((TuberMatch)m);
        var sequence = new SequenceHelper();
        var player = (WoodlandAlliancePlayer)(tm).getPlayerForEntity(triggeringEntity);
        var undoNode = new UndoNode<TuberMatch>();
        // Snapshot the hand's ids before any action runs, so the loop walks a fixed list even as
        // discards and draws change the hand.
        var cards = player.hand.entities.Select(e => e.entityId).ToList();
        Entity? movedOfficer = null;

        // The first animation group aims at the officer pile; a second group is added below when
        // the hand must be cycled.
        addAnimationAttributes(sequence, triggeringEntity, player.officerPile);
        undoNode.addAnimation(
            new BlockingCoroutine(player.moveCard(
                player.officerPile,
                triggeringEntity,
                Param.parsed,
                m
            ))
        );
        // The undo node holds the move to the officer pile ahead of any discard or draw, so that
        // move is always recorded first.
        undoNode.addAction(new PlaceCard(triggeringEntity, player.officerPile, Param.parsed));

        // With an empty hand, only the officer move is queued and no discard or draw actions are
        // built.
        if (cards.Count > 0)
        {
            var drawActionList = new List<Action>();

            addAnimationAttributes(sequence, triggeringEntity, player.discardPile);
            undoNode.addAnimation(
                new ParallelCoroutine(player.moveCard(player.discardPile, triggeringEntity, 0, m))
            );

            foreach (var card in cards)
            {
                // Each id from the snapshot is resolved to its live entity for this player.
                movedOfficer = tm.findEntity(card, player);

                var discardAct = new DiscardCard(triggeringEntity, player.discardPile, card);
                var pickupAct = new Draw(player.hand, m);

                // The same action objects go into the draw list and the undo node, in
                // discard-then-draw order, one pair per card.
                drawActionList.Add(discardAct);
                drawActionList.Add(pickupAct);
                undoNode.addAction(discardAct);
                undoNode.addAction(pickupAct);
            }

            // The animated sequence with the undo node is queued before the discard and draw
            // actions.
            sequence.AddSequence(undoNode);
            _sequence.AddSequence(sequence);
            _sequence.AddSequence(drawActionList);

            yield return new QueueAction(_sequence, m.defaultPriorityType);
        }
        else
        {
            sequence.AddSequence(undoNode);
            _sequence.AddSequence(sequence);

            yield return new QueueAction(_sequence, m.defaultPriorityType);
        }
    }


    /// <summary>
    /// Helper function for adding animation attributes for train
    /// </summary>
    /// <param name="sequence">Reference to the sequence helper the animation attributes are being added to</param>
    /// <param name="card">Reference to the current active card</param>
    /// <param name="officerPile">Reference to the player's officer pile</param>
    private static void addAnimationAttributes(
        SequenceHelper sequence,
        Entity card,
        Entity officerPile
    )
    {
        sequence.attributeGroup.addDisplayAttribute<Text>("text", "TRAIN!");
        sequence.attributeGroup.addAnimationAttribute("target", card);
        sequence.attributeGroup.addAnimationAttribute("officerPile", officerPile);
        sequence.attributeGroup.addAnimationAttribute("queueMove", 0.5f);
        sequence.attributeGroup.addAnimationAttribute("destination", officerPile);
    }
}
