/*
 * Resolves a Field Hospital trigger for the player to move by spending one torch and yielding
 * actions in sequence. It alerts the player, then has them pick warriors into a shared picker,
 * then passes that picker's list to DestroyWarriors. DestroyWarriors is limited to this player and
 * to clearings whose suit differs from the lost keep clearing. The serialized form rebuilds it
 * from the match alone.
 */
using System;
using System.Collections.Generic;
using Action = Canis.actions.Action;
using System.Collections;

using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.data;
using ixvevan.data;
using Canis.utils;
using Canis.utils.ids;
using Canis;
using Canis.actions.serialized;
using Canis.entities;
using Canis.actions;

namespace tuber.canis.actions.MarquiseDeCatActions
{
    public class FieldHospitalAtKeepChoice : Action
    {

        public FieldHospitalAtKeepChoice(Match m) : base(m) { }

        public override IEnumerable<Action> execute() {
            TuberPlayable p1 = match.playerToMove;
            p1.addResource(ResourceType.TORCH, -1);

            TuberMatch tm = (TuberMatch)match;
            var mp = ((MarquiseDeCatPlayer)p1);
            // The stored suit must be set before this runs, since .Value throws when it is null.
            // It is cleared at once, so a later trigger needs it set again.
            Suits keepClearingSuit = mp.keepClearingSuit.Value;
            mp.keepClearingSuit = null;
            // Copies the counts here, so later changes to the player's dictionary do not alter the
            // counts passed to DestroyWarriors.
            Dictionary<EntityID, int> warriorCounts = new Dictionary<EntityID, int>(mp.warriorCounts);
            TargetPicker <Entity> picker = new TargetPicker<Entity>();
            yield return new Alert(match,$"Field Hospital triggered by losing clearing {keepClearingSuit}");
            yield return new PlayerActionChoice(ChoiceCaption.CHOOSE_WARRIORS_TO_SKIP,picker,
            new MarquiseControlsAllClearingsWarriorCountsRecording(match));
            

            // Because this is an iterator, picker.getList() is only read after the choice yielded
            // above has been resumed past.
            yield return new DestroyWarriors(match,picker.getList(),
                ChoiceCaption.CHOOSE_WARRIORS_TO_DESTROY,warriorCounts,
                (TuberPlayable child)=> child == mp,
                (Entity warrior)=>
                ((warrior.clearingOn.companion as TuberClearing).suit != keepClearingSuit)
            );

        }

        public override SerializedAction MakeSerializedAction(Match match) {
            return new SerializedFieldHospitalAtKeepChoice();
        }
    }

    /// <summary>
    /// The serialized form of FieldHospitalAtKeepChoice. The action holds nothing of its own (it reads the
    /// match when it runs), so a replaying peer rebuilds it from the match alone.
    /// </summary>
    public class SerializedFieldHospitalAtKeepChoice : SerializedAction
    {
        public override Action GenAction(Match match) => new FieldHospitalAtKeepChoice(match);
    }

}
