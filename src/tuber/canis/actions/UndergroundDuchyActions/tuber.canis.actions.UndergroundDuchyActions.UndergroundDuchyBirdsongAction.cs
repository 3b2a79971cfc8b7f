/*
 * Runs the Underground Duchy player's Birdsong step as a coroutine of actions. It yields forced
 * tribute actions for the match's recruit location, then an undo node, then moves each entity at
 * that location into the player's army. Serialization stores only the player ID.
 */
using System;
using Canis.entities;
using System.Collections.Generic;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions.UndergroundDuchyActions {
    public class UndergroundDuchyBirdsongAction : Canis.actions.Action {

        public TuberMatch tm;
        public UndergroundDuchyPlayer udp;

        /// <summary>
        /// Set only after the moves finish, so it stays false if enumeration stops early.
        /// </summary>
        public bool passedBirdsongActivations = false;

        public UndergroundDuchyBirdsongAction(UndergroundDuchyPlayer player, TuberMatch tm) {
            this.udp = player;
            this.tm = tm;
        }

        public override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute() {
            TuberBoardNode recruitLocation = ((TuberMatch)udp.match).recruitLocation;
            List<Entity> warriors = ((TuberBoardNode)recruitLocation).contents;
            Canis.actions.SequenceHelper sequence = new Canis.actions.SequenceHelper((TuberMatch)udp.match);
            foreach (Canis.actions.Action tributeAction in sequence.offerTribute(udp.playerArmy, recruitLocation, force: true))
                yield return tributeAction;
            UndoNode<TuberMatch> birdsongUndo = this.undoEffectActions();
            // Yielded before any warrior moves, so the moves follow the undo node in the sequence.
            yield return (Canis.actions.Action)birdsongUndo;
            foreach (Entity warrior in warriors){
                ((TuberMatch)udp.match).moveEntityToPlayersArmy(warrior);
            }
            passedBirdsongActivations = true;
            // Called once after all moves, so the entity changes are handled together.
            tm.dealWithEntityChanges();
            yield break;
        }

        public override void HandleReturningAction(Canis.actions.Action returningAction) {
            return;
        }

        public override Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match) {
            return new SerializedUndergroundDuchyBirdsongAction(this, match);
        }

        /// <summary>
        /// The player is resolved from its ID. passedBirdsongActivations is not restored and starts
        /// false.
        /// </summary>
        public static UndergroundDuchyBirdsongAction Deserialize(SerializedUndergroundDuchyBirdsongAction serialized, Canis.Match match) {


            return new UndergroundDuchyBirdsongAction(
                (UndergroundDuchyPlayer)serialized.PlayerID.getEntity(match),
                (TuberMatch)match
            );

        }

    }

}
