/*
 * Picks the Marquise de Cat starting building and queues the setup that follows from it. It finds
 * the keep on the board and lets it choose a building using the match RNG. It then picks a random
 * riverstone clearing in range of that building and finds that clearing's map node. Next it queues
 * three steps in order: moving the building from the actor's starting home to that clearing,
 * adding a new sawmill to the starting home, and attaching a handler to the clearing's
 * confirmation dialog. Finally it yields a tile-flood action; the serialized selected flag makes
 * any later run only log the queue.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils;
using Canis.entities;
using Canis.enums;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.MarquiseDeCatActions;

public class MarquiseDeCatSelectStartingBuilding : Action
{
    /// <summary>
    /// Kept and serialized with the action, but execute reads the match's current turn number
    /// instead.
    /// </summary>
    public int initialTurnNum;
    /// <summary>
    /// Set just before the yield, and restored from the serialized form, so a resumed or re-run
    /// action does not repeat the selection.
    /// </summary>
    public bool selected;

    public MarquiseDeCatSelectStartingBuilding(int initialTurnNum, Match m) : base("Marquise De Cat Select Starting Building", m)
    {
        this.initialTurnNum = initialTurnNum;
    }

    public MarquiseDeCatSelectStartingBuilding(SerializedMarquiseDeCatSelectStartingBuilding serialized, Match m) 
        : base(serialized, m)
    {
        this.initialTurnNum = serialized.initialTurnNum;
        this.selected = serialized.selected;
    }

    public override IEnumerable<Action> execute() 
    {
        // Already selected: it only prints the queue size and each queued action's match, so no
        // setup actions are queued twice.
        if (selected) {
            Console.WriteLine("Number of actions queued: " + this.match.getActionStackSize());
            foreach (Action action in this.match.actionStack) {
                Console.WriteLine(action.match.ToString());
            }
            yield break;
        }

        // Runs once: selected becomes true before the yield, so when the iterator resumes the
        // condition fails and execution ends.
        while (!selected) {
            // First() throws if no location node holds an entity named Marquise Keep.
            Marquise_Keep startingMarquiseKeep = (Marquise_Keep)match.getBoardStateManager().getGameBoardState().getLocationNodes().Where(a => a.getEntity().getName().Equals("Marquise Keep")).First().getEntity();

            Entity startingBuilding = startingMarquiseKeep.setStartingBuildingMarquiseOfCat(match.getRng());

            Location_Node startingBuildingAssignedClearing = (Location_Node)match.getBoardStateManager()
                    .getGameBoardState().getLocationNodes().Where(l => l.getEntity().Equals(startingBuilding)).First();

            ClearingType water = startingBuildingAssignedClearing.getRiverstonesInRange().getRandom();
            
            // The random clearing type is mapped back to its node on the match map; this node is
            // the move destination and the dialog key below.
            Location_Node clearingOfWood = match.getMapLocationNodes().Where(n => n.getEntity().Equals(water)).First();

            this.match.queueActionLast(
                new GameManagerAction(
                    new MoveBuilding(
                        this.match.get_turnNumber(), 
                        ((MarquiseDeCatActor)match.actor).startingHome, 
                        clearingOfWood, 
                        startingBuilding, 
                        match)));

            // Seeded from the next RNG value, so the sawmill draws from the match RNG after the
            // building choice and riverstone pick.
            Marquise_Sawmill MarquiseStartingSawmill = new Marquise_Sawmill(this.match.getRng().Next());

            MarquiseDeCatPlayer player = match.getMarquiseDeCatPlayers().Where(
                p => ((MarquiseDeCatActor)match.actor).playerId.Equals(p.getEntity_id())
                ).First();

            Location_Node startingBuildingLocation = (Location_Node)player.getGrid()
                .getLocationNodes().Where(
                l => l.getEntity().Equals(startingBuilding)
                ).First();

            this.match.queueActionLast(
                new GameManagerAction(
                    new AddComponent(
                        ((MarquiseDeCatActor)match.actor).startingHome, 
                        MarquiseStartingSawmill, 
                        match)));

            // Queued after the move and sawmill, carrying the actor's action for that clearing and
            // the moveWoodMarquiseFirstClearing progress state.
            this.match.queueActionLast(
                new GameManagerAction(
                    new AddComponent(
                        match.getConfimationDialogOfClearing(clearingOfWood),
                        new HandlesAction(
                            new List<Action>() { ((MarquiseDeCatActor)match.actor).getActionForClearing(clearingOfWood) },
                            GameProgressState.moveWoodMarquiseFirstClearing,
                            this.match),
                        this.match)));

            selected = true;

            yield return new FloodTilesActions(this.match.get_turnNumber(), this.match, ((MarquiseDeCatActor)this.match.actor).getActionForClearing(clearingOfWood));
        }
        
    }

    /// <summary>
    /// Results returned by the yielded flood action are ignored.
    /// </summary>
    public override void HandleReturningAction(Action returningAction)
    {
        return;
    }

    public override SerializedAction MakeSerializedAction(Match match)
    {
        return new SerializedMarquiseDeCatSelectStartingBuilding(this, match);
    }
}
