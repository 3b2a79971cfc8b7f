/*
 * Tutorial step that locks input, centres the board on player 2's board node, shows player 2's
 * entities, selects the node and doubles its scale, then waits out a 0.25 pause before ending.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Color = UnityEngine.Color;

using Action = Canis.actions.Action;
using entities = Canis.entities;
using Input = Canis.input.Input;
using Match = Canis.Match;
using Canis.actions;
using tuber.canis.entities;

namespace tuber.match.actions.tutorial
{
    public class MoveCameraToEyrieWarrior : Action
    {
        public MoveCameraToEyrieWarrior(Match m)
               : base(m)
        {

        }

        public override IEnumerable<Action> execute()
        {
            Input.lockout = true;

            var eyrie = match.getPlayerEntities(2);
            // FirstOrDefault yields null when player 2 has no TuberBoardNode; the camera steps are
            // then skipped, but the pause still runs.
            var node = eyrie.FirstOrDefault(e => e is TuberBoardNode) as TuberBoardNode;
            if (node != null)
            {
                foreach (var child in eyrie)
                {
                    child.show();

                    // Entities rooted at the node are unparented before the scale change below, so
                    // it does not carry down to them.
                    if (child.root == node)
                    {
                        child.transform.parent = null;
                    }
                }

                match.board.positionBoard(node);
                Input.select(node, false);

                node.transform.localScale = new UnityEngine.Vector3(2, 2, 2);
            }

            var act = new PauseAction(match, .25f);
            // The same PauseAction is yielded on each pass until it reports finished.
            while (!act.isFinished())
            {
                yield return act;
            }

            yield return null;
        }
    }
}
