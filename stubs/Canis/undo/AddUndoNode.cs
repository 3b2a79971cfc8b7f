// Stand-in for the engine framework's Canis.undo.AddUndoNode<T>: the action that adds an undo step to a match.
using System;

namespace Canis.undo
{
    public class AddUndoNode<T> : Canis.actions.Action
    {
        public AddUndoNode(IntPtr pointer) : base(pointer) { }
    }
}
