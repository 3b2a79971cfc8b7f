/*
 * Queues the Woodland Alliance player's opening setup as one ordered action list. It puts four
 * lamp-oil entities in the first clearing, then three unlit torches in every clearing and tower,
 * triggering existing lamp oil in clearings first. It ends with an optional area transition.
 */
using System.Collections.Generic;
using System.Linq;
using Canis.actions;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Entity = Canis.entities.Entity;
using Action = Canis.actions.Action;
namespace tuber.canis.actions.WoodlandAllianceActions;
public class WoodlandAllianceSetup : Action {
    public bool RequiresPlayerInput => false;
    public readonly TuberMatch tm;
    public readonly WoodlandAlliancePlayer player;
    public readonly int? transitionTo;
    public WoodlandAllianceSetup(WoodlandAlliancePlayer player, TuberMatch m, int? transitionTo = null) {
        tm = m;
        this.player = player;
        this.transitionTo = transitionTo;
    }
    public override IEnumerable<Action> execute() {
        TuberPlaymat? tp = getTuberPlaymat();
        SequenceHelper sequence = new SequenceHelper();
        // The first clearing in board-object order gets all four lamp oils.
        TuberBoardNode? startingClearing = tp.getBoardObjects().FirstOrDefault(node => node.getTile().type == PlaymatTileType.CLEARING);
        foreach(int i in Enumerable.Range(0, 4)) {
            Entity e = entities.LampOil.generate(tm);
            sequence.push(new Insert(player.getPlaymat().name, e, startingClearing));
        }
        foreach(TuberBoardNode node in tp.getBoardObjects().Where(node => node.getTile().type == PlaymatTileType.CLEARING || node.getTile().type == PlaymatTileType.TOWER)) {
            foreach(int i in Enumerable.Range(0, 3)) {
                // Checking only i == 0 triggers each lamp oil once per clearing rather than once
                // per torch.
                if(i == 0 && node.getTile().type == PlaymatTileType.CLEARING) {
                    foreach(Entity child in node.getChildren().Where(child => tm.entityInfo[child._id].name == "lamp-oil")) {
                        sequence.push(new Trigger(child));
                    }
                }
                Entity e = entities.Torch.generate(tm);
                sequence.push(new Insert(player.getPlaymat().name, e, node));
                // Each Unlight follows its own Insert, so every new torch starts unlit.
                sequence.push(new Unlight(e));
            }
        }
        // The transition is pushed last, so it runs after all placement actions.
        if(transitionTo != null) {
            sequence.push(new WoodlandAllianceTransitionToArea((int)transitionTo, player));
        }
        // Nothing is yielded until the whole sequence is built, so board reads above see the state
        // from before this setup.
        foreach(Action actionInSequence in sequence) {
            yield return actionInSequence;
        }
    }
}
