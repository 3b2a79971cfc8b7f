/*
 * Queues a countdown of damage rounds for an Electric Eyrie player who isn't busy, one per
 * grantable special up to five. Each round speaks, flashes on the opponent, shakes the screen,
 * plays audio and deals damage, all inside one yielded SequenceHelper.
 */
using Canis;
using Canis.actions;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using tuber.canis.entities.RootboticClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.ElectricEyrieActions
{
    public class ElectricEyrieEveningAction : Action
    {
        public ElectricEyrieEveningAction(Match m) 
        {
            this.match = m;
        }

        public override IEnumerable<Action> execute()
        {
            var ep = new ElectricEyriePlayer(match.player);
            // A busy player gets nothing: the iterator ends without yielding.
            if (ep.isBusy) yield break;
            var sequence = new SequenceHelper();
            // With 8 grantable specials this gives 5 rounds. With 0 it gives none, and an empty
            // sequence is still yielded.
            int points = Math.Min(ep.electricEyrieTree.granteableSpecials, 5);
            for (int i = 0; i < points; i++)
            {
                // The spoken number counts down to zero: 3 rounds say 2, then 1, then 0.
                sequence.addAction(new Speak(Constants.EVENING_BEFORE + (points - i - 1) + Constants.EVENING_AFTER, match));
                sequence.addAction(new Delay(1f * this?.deltaModifier ?? 1f));
                sequence.addAction(new RunContinuousProcess(0.4f * this?.deltaModifier ?? 1f, new Particle(Particle.WHITE_LARGE_FLASHING, match.opponent.getCenterPosition(), new Vector2f(0, 0))));
                sequence.addAction(new RunContinuousProcess(10f * this?.deltaModifier ?? 1f, new ScreenShake(10000)));
                sequence.addAction(new PlayAudio(AudioManifest.RLDAMAGE));
                sequence.addAction(new PlayAudio(AudioManifest.RLDAMAGE));
                sequence.addAction(new PlayAudio(AudioManifest.RLDAMAGE));
                sequence.addAction(new PlayAudio(AudioManifest.RLDAMAGE));
                sequence.addAction(new Delay(2f * this?.deltaModifier ?? 1f));
                // Damage runs last in each round, after the effects and the delay before it.
                sequence.addAction(new RunClosure(dealDamage));                
            }
            yield return sequence;
        }
    }
}
