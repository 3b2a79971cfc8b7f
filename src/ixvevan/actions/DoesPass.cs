using Canis;
using Action = Canis.actions.Action;

namespace ixvevan.actions
{
    /// <summary>
    /// The step that a pass yields after itself: the player passes.
    /// </summary>
    public class DoesPass : Action
    {
        public DoesPass(Match m) : base(m)
        {
        }
    }
}
