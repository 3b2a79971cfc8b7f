/*
 * Holds a static script identifier and an enum naming nine substates, numbered zero through eight
 * in declaration order.
 */
using Canis;
using Canis.DSL;
using Canis.enums;
using Canis.events;
using Canis.entities;

namespace ixvevan.actions.HirelingActions.SpringUprisingActions
{
    public class SpringUprisingBirdsongScript
    {
        public static ScriptBuilderID ID;

        /// <summary>
        /// Each member has an explicit value, so reordering these lines leaves every number
        /// unchanged.
        /// </summary>
        public enum SpringUprisingBirdsongSubstates
        {
            RollDie = 0,
            ChooseRemoveOrPlace = 1,
            ChooseRemoveClearing = 2,
            LogAction = 3,
            FXAction = 4,
            RemoveAll = 5,
            VagabondDamage = 6,
            Place = 7,
            Exhaust = 8,
        }
    }
}
