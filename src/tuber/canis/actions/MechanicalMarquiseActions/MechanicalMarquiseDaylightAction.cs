/*
 * Action that, when serialized, yields a MechanicalMarquiseDaylightCommand holding the TuberMatch
 * given at construction.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.data;
using Canis.entities;
using tuber.canis.data;
using tuber.canis.entities;
using tuber.canis.entities.RootboticClasses;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.MechanicalMarquiseActions
{
    public class MechanicalMarquiseDaylightAction(TuberMatch tm) : Action
    {
        public TuberMatch tm = tm;

        public override SerializedAction MakeSerializedAction(Match match)
        {
            // The command gets the stored tm field, not the match argument passed to this method.
            return new MechanicalMarquiseDaylightCommand() { tm = tm };
        }
    }
}
