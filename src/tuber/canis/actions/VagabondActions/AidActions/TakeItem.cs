using Canis;
using Canis.actions;

namespace tuber.canis.actions.VagabondActions.AidActions
{
    /// <summary>Takes the picked item: a target-list change driven by its parameters (target, move, data values).</summary>
    public class TakeItem : ModifyTargetList
    {
        public TakeItem(Match m) : base(m)
        {
        }
    }
}
