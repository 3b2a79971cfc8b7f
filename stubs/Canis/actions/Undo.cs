// Stand-in for the engine framework's Canis.actions.Undo: the action a player takes to undo the last step.
using System;

namespace Canis.actions
{
    public class Undo : Action
    {
        public Undo(IntPtr pointer) : base(pointer) { }
    }
}
