/*
 * Holds a static script identifier and an enum of three substates, numbered zero to two.
 */
using Canis;
using Canis.DSL;
using Canis.enums;
using Canis.events;
using Canis.entities;

namespace ixvevan.actions.HirelingActions.SpringUprisingActions
{
    public class SpringUprisingSetup2
    {
        /// <summary>
        /// Being static, this one ID is shared by every use of the class.
        /// </summary>
        public static ScriptBuilderID ID;

        public enum SpringUprisingSubstates
        {
            RollDice = 0,
            PickFirst = 1,
            PickSecond = 2,
        }
    }
}
