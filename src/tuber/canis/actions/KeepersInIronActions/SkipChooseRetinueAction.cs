/*
 * Advances past a retinue choice by clicking the UI selector named by the match's current event,
 * passing on each action the click yields.
 */
using System.Collections;
using System.Collections.Generic;
using Canis.actions;
using Canis.actions.serialized;
using Canis.actions.visitor;
using Il2CppSystem.Collections.Generic;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.KeepersInIronActions
{
    public class SkipChooseRetinueAction : Action
    {
        public SkipChooseRetinueAction(Canis.Match m) : base(m) { }
        public override System.Collections.Generic.IEnumerable<Action> execute()
        {
            // Events that are not UIEvent, or name another selector, yield nothing.
            if(m.curEvt is UIEvent evt)
            {
                if(evt.selector == "#BtnX_RetinueSelection")
                {
                    // Clicks by selector string rather than through the event object.
                    foreach (Action action in m.Click("#BtnX_RetinueSelection"))
                        yield return action;
                }
                else if(evt.selector == "g_NG_BottomBar" || evt.selector == "#Popup_Results_Structure")
                {
                    // Both selectors here are clicked through the event itself.
                    foreach (Action action in m.Click(evt))
                        yield return action;
                }
            }

        }

        /// <summary>
        /// Null means this action has no serialized form.
        /// </summary>
        public override SerializedAction? MakeSerializedAction(Canis.Match match) => null;
    }
}
