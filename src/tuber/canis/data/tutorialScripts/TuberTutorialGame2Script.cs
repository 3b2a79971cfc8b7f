/*
 * Builds the second game's tutorial as an ordered list of actions, with timed waits alternating
 * with text bubbles spoken by humanoids[1]. That list comes from the base class, which is built
 * with the match passed to the constructor. innerActions creates a fresh list on each call, so
 * callers never share one. Indexing humanoids[1] requires at least two entries.
 */
using Canis.actions;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.data.tutorialScripts
{
    public class TuberTutorialGame2Script : TuberTutorialScript
    {
        public TuberTutorialGame2Script(TuberMatch m) : base(m) {
            
        }

        public override List<Action> innerActions()
        {
            List<Action> result = new List<Action>();

            result.Add(new ActionWaitForSeconds(3f, 999));
            result.Add(new ActionShowTextBubble(humanoids[1], "Right, that fixed the erros. Now it's all set!. Do you know where the 'specialty mode' in on the game screen?", 6f, 999));
            result.Add(new ActionWaitForSeconds(7f, 999));
            result.Add(new ActionShowTextBubble(humanoids[1], "It look something like this! Careful to not get confused with the 'moves' section on the bottom", 5f, 999));
            // Two back-to-back three-second waits add up to a six-second pause before the next
            // bubble.
            result.Add(new ActionWaitForSeconds(3f, 999));
            result.Add(new ActionWaitForSeconds(3f, 999));
            result.Add(new ActionShowTextBubble(humanoids[1], "ok seems like we have all tools in place to get you up and running! Run a game to get some Canis peanuts!", 4f, 999));
            result.Add(new ActionWaitForSeconds(3f, 999));
            // This final bubble and the wait after it both use 999 seconds, far longer than any
            // other duration in the list.
            result.Add(new ActionShowTextBubble(humanoids[1], "Here's how our Specialty Mode looks like playing a raid against another clan. watch the video and referto teh specialty mode rules_UI collection for understanding Specialty Mode better", 999f, 999));
            result.Add(new ActionWaitForSeconds(999f, 999));
            return result;
        }
    }
}
