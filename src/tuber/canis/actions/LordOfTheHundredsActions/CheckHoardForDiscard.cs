/*
 * Plays the first hoard entity as a card, placed at the mouse position, when the player's hand
 * holds exactly one card and the hoard is not empty; a flag limits this to one run per action
 * instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.attributes;
using Canis.entities;
using Canis.utils.ids;
using JsonFx.Json;
using tuber.canis.entities.PlayableClasses;
using UnityEngine;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.LordOfTheHundredsActions;

public class CheckHoardForDiscard : TuberAction
{
    public LordOfTheHundredsPlayer player;
    public bool hoardChecked;

    public override IEnumerable<Action> execute()
    {
        List<Entity> itemsInHoard = MatchManager.GetInstance().GetMatch().entities.AttachedEntities(player.hoard).ToList();
        // A count below 2 and above 0 means exactly one card in hand; for example, one card in
        // hand and a hoard of three items passes.
        if (!hoardChecked && player.hand.entities.Count() < 2 && player.hand.entities.Count() > 0 &&
            itemsInHoard.Count > 0)
        {
            MutableAttributes attrs;
            bool working = true;
            // Working is cleared on the first pass, so the position is set once and the yield
            // gives one pause before the play.
            while (working)
            {
                attrs = itemsInHoard.FirstOrDefault().attributes as MutableAttributes;
                attrs.set("card.x", MouseInputProvider.GetInstance().GetTransform().position.x);
                attrs.set("card.y", MouseInputProvider.GetInstance().GetTransform().position.y);
                working = false;
                yield return null;
            }

            Card card = itemsInHoard.FirstOrDefault() as Card;

            yield return new PlayCardAction(card, itemsInHoard.Select(e => e.id).ToList(),
                Zoom.DefaultZoom, int.MinValue,
                null, player.id);
            
            // This is set after the play is yielded, so any later execute falls to the empty
            // branch.
            hoardChecked = true;
            yield break;
        }
        else
        {
            yield break;
        }
    }
}
