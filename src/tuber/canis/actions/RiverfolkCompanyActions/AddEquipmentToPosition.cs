/*
 * An action that, when run, adds one new entity named by the equipment string under the given
 * position and yields no follow-up actions.
 */
using System.Collections.Generic;
using Canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.RiverfolkCompanyActions
{
    /// <summary>Places a new piece of the named kind at the position (a river node).</summary>
    public class AddEquipmentToPosition : Action
    {
        public readonly Entity position;
        public readonly string equipment;
        public readonly TuberMatch tm;

        public AddEquipmentToPosition(Entity position, string equipment, TuberMatch tm) : base(tm)
        {
            this.position = position;
            this.equipment = equipment;
            this.tm = tm;
        }

        public override IEnumerable<Action> execute()
        {
            // The entity is built with `position` as its parent and then registered with the match
            // through AddEntity.
            tm.AddEntity(new Entity(tm, equipment, position));
            // `yield break` makes execute an iterator, so nothing is added until the caller
            // enumerates the result.
            yield break;
        }
    }
}
