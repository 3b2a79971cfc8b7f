using System.Collections.Generic;
using Canis.actions;
using tuber.canis;
using tuber.canis.actions;
using Utils;
using Action = Canis.actions.Action;

// The Brigand - Setup

namespace ixvevan.actions.HirelingActions.TheBrigandActions 
{
    /// <summary>
    /// Setup step for The Brigand hireling.
    /// </summary>
    public class TheBrigandSetup : TuberAction
    {
        public TheBrigandSetup(tuber.canis.TuberMatch tm) : base(tm) { }

        public override IEnumerable<Action> execute()
        {
            unleash(new Wait(0.5f)); // For some reason the variable doesnt get set unless there's a slight delay.

            // The method is an iterator, so nothing runs, including the unleash call, until a
            // caller enumerates it; it yields one null step.
            yield return null;
        }
    }
}
