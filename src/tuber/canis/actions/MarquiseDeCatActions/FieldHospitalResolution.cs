/*
 * Resolves a Marquise card choice: execute picks a card from the player's choices, runs its
 * effect, and stops if the effect returns no sequence. Otherwise each pass returns one warrior per
 * tallied destination, consumes those tallies through RemoveClearingElement, offers purchases at
 * owned board nodes, and then runs a proceed coroutine. Every yielded return is chained through
 * useForwardUndoNode, so an undo decision at the end can roll the pass back and repeat the loop.
 * The shared state is mp.alreadyPlacedWarriors and the warriorDestinationCount tally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using tuber.canis.entities;
using Canis.utils.ids;
using Canis.networking;
using Canis.utils;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.MarquiseDeCatActions
{
    public class FieldHospitalResolution : TuberAction
    {
        /// <summary>
        /// Maps a board-node ID to the number of warriors returned there in the current pass;
        /// execute adds to it and RemoveClearingElement consumes and deletes each entry.
        /// </summary>
        public Dictionary<EntityID, int> warriorDestinationCount;
        public bool freeFieldHospital;
        public EntityID clearingID;
        public bool completionPassBack;
        public bool ChoseUndo;

        // Removes a clearing element from the different relevant dictionaries
        public static Action RemoveClearingElement(MarquiseDeCatPlayer mp, EntityID clearingID, Dictionary<EntityID, int> warriorDestinationCount, Match match)
        {
            {
                // First throws if clearingID is not a key, so callers pass only keys already
                // present in the dictionary.
                var wADintDic = warriorDestinationCount.First(x => x.Key == clearingID).Value;
              
                for (int j = 0; j < wADintDic; j++)
                {
                    // Each removal takes the front element of whichever list is first non-empty at
                    // that moment. With a count of 2 and a one-element first list, that list is
                    // emptied and then the front of the next list is removed. If every list runs
                    // empty first, this throws.
                    var mlist = mp.alreadyPlacedWarriors.First(x => x.Value.Count > 0).Value;
                    mlist.RemoveAt(0);
                }
               
            };

            warriorDestinationCount.Remove(clearingID);

            // Always returns null; the caller skips passing it through useForwardUndoNode and
            // yielding it.
            return null;
        }

        #region Action Overrides
        
        public override IEnumerable<Action> execute()
        {
            MarquiseDeCatPlayer mp = (MarquiseDeCatPlayer)match.players.Find(x => x is MarquiseDeCatPlayer);

            SequenceHelper flagSequence = null;

            Entity selectedCard = null;


            {
                // When exactly one target is required, the last choice's card is used, and a null
                // card there leaves selectedCard null. Otherwise choices[0] is used, which throws
                // if choices is empty.
                if (match.GetRequiredTargetsCount(requirementKeys[0]) == 1 && (choices.Any()))
                {
                    if (choices.Any() && (choices[choices.Count - 1].card != null))
                    {
                        selectedCard = match.findEntity(x => x.type == EntityType.CARD && x.ID.Equals(choices[choices.Count - 1].card));
                    }
                }
                else
                {
                    selectedCard = match.findEntity(x => x.type == EntityType.CARD && x.ID.Equals(choices[0].card));
                }

                if (selectedCard == null)
                {
                    // A lone null is yielded and the action ends, with no effect run and nothing
                    // else changed.
                    yield return null;
                    yield break;
                }
            };



            // A null sequence from the effect sets haveDiscarded, so the loop below never runs.
            flagSequence = selectedCard.effect(match);

            bool haveDiscarded = flagSequence == null;
            UndoNode<TuberMatch> undoNode = null;

            {
                // Baseline count of every placed-warrior entry, compared after the purchase step
                // to see whether the total changed.
                int warriorCount = 0;
                {
                    foreach (var kvp in mp.alreadyPlacedWarriors)
                    {
                        foreach (var dict in kvp.Value)
                        {
                            warriorCount += dict.Count;
                        }
                    }
                };


                while (!haveDiscarded)
                {

                    // Writing warriorDestinationCount[destinationID] inside this foreach changes
                    // the dictionary, so a copy of its entries is enumerated.
                    foreach (var entry in warriorDestinationCount.ToList())
                    {
                        
                        // The destination is the key of the first entry in the first dictionary of
                        // the first non-empty list. Each key in the tally triggers one return, and
                        // this throws if no list has entries.
                        var warrior = mp.alreadyPlacedWarriors.First(x => x.Value.Count > 0).Value[0].First();

                        EntityID destinationID = warrior.Key;

                        var destination = match.findEntity(x => x is TuberBoardNode && x.ID.Equals(destinationID));

                        int warriorsToReturn = 1;

                        for (int i = 0; i < warriorsToReturn; i++)
                        {
                            var action = new TheMarquise_WarriorReturn(destination);

                            // Each new action is linked to the previous undo node, so the kept
                            // node marks the latest point an undo can reach.
                            var (_, keepNode) = useForwardUndoNode(match, action, undoNode);
                            undoNode = keepNode;

                            yield return action;
                        }

                        warriorDestinationCount.TryGetValue(destinationID, out int existingCount);
                        // TryGetValue leaves existingCount at 0 for a missing key, so a new
                        // destination starts at 1 and an existing count of 2 becomes 3.
                        warriorDestinationCount[destinationID] = existingCount + warriorsToReturn;
                    }

                    // RemoveClearingElement removes the current key from this dictionary, so a
                    // copy of its entries is enumerated.
                    foreach (var entry in warriorDestinationCount.ToList())
                    {
                        var action = RemoveClearingElement(mp, entry.Key, warriorDestinationCount, match);
                        // RemoveClearingElement returns null, so this continue is always taken;
                        // its work happens through its changes to the player's lists and the
                        // tally.
                        if (action == null)
                        {
                            continue;
                        }
                        var (_, keepNode) = useForwardUndoNode(match, action, undoNode);
                        undoNode = keepNode;

                        yield return action;
                    }

                    var sequence = new SequenceHelper();
                    {
                        _ = new AddProceedButton(mp, "The Marquise will be informed about completed Evict events in the order that they were done", sequence);

                        if (flagSequence != null)
                        {
                            bool initialPassForward = sequence.passForward;
                            bool donePurchasingStuff = false;

                            {
                                Func<Entity, bool> predicate = x => x is TuberBoardNode;
                                foreach (TuberBoardNode location in match.findEntities(predicate).Select(x => (TuberBoardNode)x).Where(x => x.owner != null))
                                {
                                    var action = new CornerShopPurchaseDecision(mp, location, sequence);
                                    // A true result skips the location without yielding the
                                    // decision; only yielded decisions set donePurchasingStuff.
                                    if ((bool)useBool(match, action))
                                    {
                                        continue;
                                    }

                                    yield return action;
                                    donePurchasingStuff = true;
                                }
                            };

                            // If passForward was already true it becomes false. Otherwise it takes
                            // donePurchasingStuff, so one yielded purchase makes it true, and none
                            // leaves it false.
                            sequence.passForward = initialPassForward == true ? false : donePurchasingStuff ? true : false;

                            var sequenceReturned = flagSequence;
                            if ((sequenceReturned.passForward && sequence.passForward))
                            {
                                int warriorCountAfterIncrease = 0;
                                {
     
                                        foreach (var kvp in mp.alreadyPlacedWarriors)
                                        {
                                            foreach (var dict in kvp.Value)
                                            {
                                                warriorCountAfterIncrease += dict.Count;
                                            }
                                        }
                                    
                                };

                                // If the warrior total is the same as before the pass, both
                                // directions are cleared, so the sequence neither advances nor
                                // steps back.
                                if (!(warriorCount != warriorCountAfterIncrease))
                                {
                                    sequence.passForward = false;
                                    sequence.passBackward = false;
                                }
                            }
                        }
                    };
                    if (flagSequence == null)
                    {
                        sequence.passForward = false;
                    }

                    yield return sequence;

                    // The flag is cleared after the sequence has been yielded and before the
                    // proceed coroutine is built on it.
                    sequence.passForward = false; 

                    var finalAction = new StartProceedCoroutine(mp, sequence);
                    // The coroutine's kept node stays separate from undoNode so the undo below can
                    // choose between them.
                    var (_, finalKeepNode) = useForwardUndoNode(match, finalAction, undoNode);

                    yield return finalAction;



                    // This ends the loop unless the undo decision below reopens it.
                    haveDiscarded = true;

                    // The decision is offered with true only when both the effect's sequence and
                    // this pass's sequence still pass forward.
                    var toContinue = new WaitForUndoDecision(mp, flagSequence.passForward && sequence.passForward, sequence);
                    var continuePass = (bool)useBool(match, toContinue);

                    if (continuePass)
                    {
                        // The coroutine's node is preferred when present, so the undo starts from
                        // the latest step. Otherwise it starts from the last return's node.
                        undoNode = finalKeepNode == null ? undoNode : finalKeepNode;
                        yield return undoNode.Undo(match);
                        haveDiscarded = false;
                        continue;
                    }
                }
            };

        }
        public override SerializedAction MakeSerializedAction(Match match)
        {
            return new FieldHospitalResolutionSerialized(match, this);
        }

        public virtual Action OnSkip(Match match)
        {
            return null;
        }

        #endregion
    }
}
