/*
 * Cost action whose payability depends only on whether any board entity passes IsRuin.
 */
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Il2CppSystem.Collections.Generic;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.CostActions
{
    public partial class VagabondPositionHasRuin : CostAction
    {
        public VagabondPositionHasRuin(Match m) : base(m) { }
        public override bool CanBePaid(Context context)
        {
            // Exists stops at the first match; an empty entity list yields false, making the cost
            // unpayable.
            return board().entities.Exists(IsRuin);
        }

        public override System.Collections.Generic.IEnumerable<Action> execute()
        {
            return null;
        }
    }
}
