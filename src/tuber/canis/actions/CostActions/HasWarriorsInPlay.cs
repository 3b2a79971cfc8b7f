/*
 * A cost that can be paid only when validTargets is non-empty after initialization with the given
 * context; paying it produces no actions.
 */
using System.Collections;
using System.Collections.Generic;

using Canis;
using Canis.actions;
using Soldedex.context;

using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.CostActions
{
    public class HasWarriorsInPlay : CostAction
    {
        public IHasBoardPieces hasPiecesEntity;

        public HasWarriorsInPlay(Match m)
        {
            this.match = m;
        }

        public HasWarriorsInPlay(IHasBoardPieces entity, Match m) : this(m)
        {
            this.hasPiecesEntity = entity;
        }

        public override bool CanBePaid(Context context)
        {
            // Init runs before validTargets is read, so the count reflects this context.
            this.Init(context);

            return this.validTargets.Count > 0;
        }

        /// <summary>
        /// Yields nothing, so paying this cost performs no action.
        /// </summary>
        public override IEnumerable<Action> execute() {
            yield break;
        }
    }
}
