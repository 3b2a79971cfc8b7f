/*
 * Supplies the first game's tutorial script, whose innerActions override returns a new, empty
 * action list on each call.
 */
using Canis.actions;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.data.tutorialScripts
{
    public class TuberTutorialGame1Script : TuberTutorialScript
    {
        public TuberTutorialGame1Script(TuberMatch m) : base(m){}

        public override List<Action> innerActions()
        {
            List<Action> result = new List<Action>();

            return result;
        }
    }
}
