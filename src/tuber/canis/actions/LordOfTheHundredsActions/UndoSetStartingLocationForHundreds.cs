/*
 * Reverts the Hundreds player's starting-location choice by emptying every clearing, restoring
 * entity positions and pathfinding lines from functions saved in the undo context, then yielding a
 * token-reveal action for this player's clearing and a sequence helper.
 */
using Canis;
using Canis.actions;
using Canis.entities;
using System;
using System.Collections;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using tuber.match.actions.undo;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    public class UndoSetStartingLocationForHundreds : BrariTecdoAction
    {
        public override System.Collections.Generic.IEnumerable<Canis.actions.Action> RunAction(UndoNode<TuberMatch> node)
        {
            LordOfTheHundredsPlayer player = node.player as LordOfTheHundredsPlayer;
            TuberMatch tm = node.player.match;
            SequenceHelper sequence = new SequenceHelper();
            // Only direct children of the board are visited, and each one is emptied before any
            // positions are restored.
            System.Collections.Generic.List<TuberBoardNode> reevalRulingClearings = tm.board.GetComponentsInDirectChildren<TuberBoardNode>();
            foreach (TuberBoardNode tn in reevalRulingClearings)
            {
                System.Collections.Generic.List<Entity> children = tn.GetComponentsInDirectChildren<Entity>();
                foreach (Entity child in children)
                {
                    tm.board.RemoveItemFromNodeInBoard(child);
                }
            }
            tm.board.entityPositions.Clear();
            // The saved functions are looked up by string key; if one returns another type, "as"
            // leaves the field null.
            tm.board.entityPositions = node.context.undoFuncs["entityPositions"]() as System.Collections.Generic.Dictionary<tuber.canis.entities.Cards.TuberCardObject, Tuple<int, int>>;
            tm.board.pathfindingLines = node.context.undoFuncs["pathfindingLines"]() as System.Collections.Generic.Dictionary<TuberNode[], Tuple<int, int>>;
            // Find returns null when no clearing has this player as its IPlayer component, and the
            // cast also gives null for a clearing that isn't a StandardClearing.
            yield return new RevealClearingTokenAction(tm.board.GetComponentsInDirectChildren<TuberBoardNode>().Find(a => player == a.GetComponent<IPlayer>()) as StandardClearing);
            sequence.runAfter = new Canis.actions.Action[1];
            yield return sequence;
        }

        public UndoSetStartingLocationForHundreds()
        {
        }
    }
}
