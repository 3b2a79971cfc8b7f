/*
 * Wraps one hireling in an action that, when run, yields a single AddHirelingPlannedControl for
 * its id, and round-trips through a serialized form that holds only that id.
 */
using System;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using tuber.canis;

namespace ixvevan.actions.HirelingActions
{
    public class GiveHirelingControl : tuber.canis.actions.TuberAction
    {

        public GiveHirelingControl(tuber.canis.entities.TuberHirelingEntity hireling, tuber.canis.TuberMatch tm)
        {
            this._hireling = hireling;
            this.match = tm;
        }
        public override IEnumerable<Canis.actions.Action> execute()
        {
            // The hireling's id and the match are passed on, not the entity itself.
            yield return new AddHirelingPlannedControl(_hireling.id, match);
            yield break;
        }
        public override SerializedAction MakeSerializedAction(Match match)
        {
            return new SerializedGiveHirelingControl { Hireling = _hireling.id };
        }

        public static GiveHirelingControl Deserialize(SerializedGiveHirelingControl serialized, Match match)
        {
            Canis.utils.ids.EntityID hirelingKey = serialized.Hireling;
            TuberMatch tuberMatch = (TuberMatch)match;
            // The 'as' cast gives null both when no entity has this id and when the entity is not
            // a hireling.
            tuber.canis.entities.TuberHirelingEntity hirelingFromKey = tuberMatch.GetEntity(hirelingKey) as tuber.canis.entities.TuberHirelingEntity;
            if (hirelingFromKey == null)
            {
                tuber.canis.log.Log.Error("Could not find hireling with key " + hirelingKey);
                // The caller gets null in that case, after the error has been logged.
                return null;
            }
            return new GiveHirelingControl(hirelingFromKey, tuberMatch);
        }

        public tuber.canis.entities.TuberHirelingEntity _hireling { get; set; }
    }
}
