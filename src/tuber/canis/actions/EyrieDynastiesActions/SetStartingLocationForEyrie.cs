/*
 * For each of five decree type values, replays the first stored undo node for the current turn
 * under final_seed with that value and yields the replayed actions. When the turn advanced by one,
 * it also yields moves of the player's leader to a nearby location. It then undoes the node and
 * rebuilds the match from original_seed, so each pass starts from the same state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.entities;
using Canis.actions;
using Canis.actions.serialized;
using tuber.canis;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Utils;

namespace tuber.canis.actions.EyrieDynastiesActions
{
    public class SetStartingLocationForEyrie : Canis.actions.Action
    {
        public IEyriePlayerProperties player { get; set; }
        public int transitionTurnNum { get; set; }
        public override IEnumerable<Canis.actions.Action> execute()
        {
            TuberMatch tm = match as TuberMatch;

            // Takes the first entity reachable from the leader's location at a positive distance,
            // which excludes the leader's own spot at distance zero; First throws if nothing
            // qualifies.
            Entity destination = tm.warriorMovementGraph[player.leaderLocation].findReachableFrom().First(e => (match as TuberMatch).warriorMovementGraph.nonNullDistanceMatrix[player.leaderLocation][e] > 0);

            Int32 currentTurnLoc;
            UndoNode<TuberMatch> undoNode;
            SequenceHelper sequence;
            MakeYrInfluence rp;
            int warriorCount;
            for (int i = 0; i < 5; i++)
            {
                currentTurnLoc = match.currentTurn;
                undoNode = tm._undoMap[final_seed][match.currentTurn].possibleValues[0];
                sequence = undoNode._heads[0];
                rp = sequence._minors[0] as MakeYrInfluence;
                // Each pass writes the loop index, 0 through 4, into the first minor action before
                // replaying the node.
                rp.typeOfDecree = i;

                // The count is captured before execute so that a drop in warriors afterwards adds
                // the second minor action to the output.
                warriorCount = player.warriorCount;
                undoNode.execute();
                // After a one-turn advance, currentTurn - 1 indexes the node that was just
                // executed.
                yield return tm._undoMap[final_seed][match.currentTurn - 1].possibleValues[0]._heads[0]._minors[0] as Canis.actions.Action;

                Canis.actions.Action action;
                
                if (player.warriorCount < warriorCount)
                {
                    yield return tm._undoMap[final_seed][match.currentTurn - 1].possibleValues[0]._heads[0]._minors[1] as Canis.actions.Action;
                }
                if (match.currentTurn == currentTurnLoc + 1)
                {
                    IEnumerator<Canis.actions.Action> enumerator = MoveWarriorAtTo.MakeActions(match, true, new MoveWarriorAtTo[] {new MoveWarriorAtTo() {
                        leaderLocation = player.leaderLocation,
                        victim = player.leader,
                        moveTo = destination
                    } }).GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        action = enumerator.Current;
                        yield return action;
                    }
                }
                // Undoing, clearing nodeOutputs and re-executing the original_seed node resets the
                // match for the next decree value.
                undoNode.undo();
                match.nodeOutputs = new Dictionary<DynastiesDecreeType, List<string>>();
                match.move(original_seed);
                tm._undoMap[original_seed][currentTurnLoc].possibleValues[0].execute();
            }
        }
    }
}
