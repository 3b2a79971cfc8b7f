/*
 * Runs one quest step for a Vagabot player as a match action that the match drives through its
 * iterator. It waits until the match is unpaused, then picks a target node: a random minigame
 * whose suit matches the current state, or else a random entity on the player's path. If the
 * target is not the player and not reachable within 50 moves, it searches two levels of move
 * choices for a route that passes the target. It then rewrites the player's path to run through
 * that route.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.entities;
using ixvevan.data;
using Action = Canis.actions.Action;
using Exception = System.Exception;

namespace tuber.canis.actions.VagabotActions
{
    public class VagabotQuest : Canis.actions.Action
    {
        public tuber.canis.entities.RootboticClasses.VagabotPlayer player;

        /// <summary>
        /// Stores the player and sets the base match, which execute later casts to TuberMatch.
        /// </summary>
        public VagabotQuest(tuber.canis.entities.RootboticClasses.VagabotPlayer player, Canis.Match m)
        {
            this.player = player;
            base.match = m;
        }

        public override IEnumerable<Action> execute()
        {
            TuberMatch tm = (TuberMatch)match;
            // The first yield hands control back once before any work. The loop below keeps
            // yielding while the match is paused, so target selection happens on a later unpaused
            // tick.
            yield return null;
            while (tm.paused)
            {
                yield return null;
            }

            Entity? currentQuest = null;
            Suits? currentQuestSuit = null;
            // Only these four states map to a suit. Any other state leaves the suit null, which
            // skips the suit search and falls through to the path-based pick.
            switch(tm.getCurrentState())
            {
                case States.S_CRYSTALS:
                    currentQuestSuit = Suits.CRYSTALS;
                    break;
                case States.S_PAR:
                    currentQuestSuit = Suits.PAR;
                    break;
                case States.S_TRAIT:
                    currentQuestSuit = Suits.TRAIT;
                    break;
                case States.S_VITAMIN:
                    currentQuestSuit = Suits.VITAMIN;
                    break;
            }
            if (currentQuestSuit != null)
            {
                // A local copy of the suit that the Where lambda captures.
                Suits? finalSuit = currentQuestSuit;
                List<tuber.canis.entities.TuberBoardNode> nodes = player.domain.all_minigames._s().Cast<tuber.canis.entities.TuberBoardNode>()
                    .Where(node => node.suitType == finalSuit).ToList();
                if (nodes.Count > 0)
                {
                    // Next's upper bound is exclusive, so with 3 matching nodes the index is 0, 1
                    // or 2.
                    currentQuest = nodes[Random.Shared.Next(0, nodes.Count)];
                    Debug.instance.Log("Found a quest; " + currentQuest.name);
                } else
                {
                    Debug.instance.Log("Couldn't find a quest");
                }
            }

            if (currentQuest == null)
            {
                // The fallback applies only off a minigame. If current_minigame holds any
                // TuberBoardNode, the iterator ends without picking a target.
                if (player.domain.current_minigame.OfType<tuber.canis.entities.TuberBoardNode>().Any())
                {
                    Debug.instance.Log("Vagabot is on a minigame and cannot pass by any quest spaces. Skipping.");
                    yield break;
                }

                currentQuest = VagabotMatch.randomEntity(player.path_id); //get a random entity on the player's path.
            }

            //Now calculate the rolls...
            int numMoves;
            int q = 0;
            int p = 0;
            // There are three cases: the target is the player itself; the target is reachable
            // within 50 moves, in which case its distance goes into q; otherwise the code runs an
            // explicit route search.
            if (currentQuest.id == player.id)
            {
                p = 0;
            } else if (tm.board.calculatePossibleMoves(tm.board.segments.OfType<tuber.canis.entities.RootboticClasses.VagabotPlayer>().Where(ply => ply.id == player.id).First(), 50).Contains(currentQuest))
            {
                q = tm.board.findDistance(tm.board.segments.OfType<tuber.canis.entities.RootboticClasses.VagabotPlayer>().Where(ply => ply.id == player.id).First(), currentQuest); 
            }
            else
            {
                // Each found route is built from this saved path, not from a path already
                // rewritten inside the loops.
                var originalPath = player.path;
                // Tries first-step choices 0 through diceRoll-2; for example, a diceRoll of 4
                // gives i = 0, 1, 2.
                for(int i =0; i < player.diceRoll-1; i++)
                {
                    List<Action> actions = player.move(i, false).ToList();
                    Log.info("Vagabot walking " + i + "; found " + actions.Count + " options!");
                    // Each action is cast to VagabotRecursiveMoveAction by the foreach, and an
                    // action of another type throws InvalidCastException.
                    foreach(VagabotAuthor.VagabotRecursiveMoveAction a in actions)
                    {
                        // Tries second-step choices 0 through 9, skipping the j where j+1 equals
                        // diceRoll-1; with a diceRoll of 4, j = 2 is skipped.
                        for(int j = 0; j < 10; j++)
                        {
                            if (j + 1 == player.diceRoll-1)
                            { continue; } //skip for that.

                            List<Action> actions2 = a.createNext(j, false).ToList();
                            Log.info("How about we choose the " + j + "th road; found " + actions2.Count + " of them.");
                            foreach(VagabotAuthor.VagabotRecursiveMoveAction a2 in actions2)
                            {
                                TuberBoardNode first;
                                // Returns the candidate items and passes back the first node
                                // through the out parameter. A null list is treated as not
                                // containing the target.
                                List<Action> myList = a2.createNextItems(out first);
                                if (myList != null && myList.Contains(currentQuest))
                                {
                                    Log.info("FOUND IT!!!");
                                    // Builds the new path on a copy of the original player.path; each Insert at
                                    // 0 pushes earlier ones back, so the final order is the start
                                    // node if present, then first, a, the last found node, then
                                    // the old path.
                                    var path = new List<TuberBoardNode>(originalPath);
                                    path.Insert(0,  myList.Last() as TuberBoardNode ?? throw new Exception("wtf"));
                                    path.Insert(0,  a as TuberBoardNode ?? throw new Exception("wtf"));
                                    path.Insert(0,  first as TuberBoardNode ?? throw new Exception("wtf"));
                                    if (a2 is VagabotAuthor.VagabotStartMoveAction start && start.originalNode is not null)
                                    {
                                        path.Insert(0, start.originalNode);
                                    }

                                    // The search keeps going after a hit, so every later hit
                                    // overwrites this path and the last one found is kept.
                                    player.path = path.ToArray();
                                    numMoves = p;
                                }
                                else
                                {
                                    // Logs the ids of the TuberBoardNode candidates, or an empty
                                    // list when createNextItems returned null.
                                    Log.info(currentQuest.id + " not in " + string.Join(", ", (myList ?? new List<Action>()).OfType<TuberBoardNode>().Select(t => t.id)));
                                }
                            }
                        }
                    }
                }
            }

        }
        
        public static bool CanQuest(tuber.canis.entities.RootboticClasses.VagabotPlayer player)
        {
            bool quest = false;
            foreach (TuberBoardNode node in player.domain.all_minigames._s().Cast<tuber.canis.entities.TuberBoardNode>())
            {
            }

            return quest;
        }
    }
}
