/*
 * Holds a static script identifier and a one-member selection enum whose only step, PickFirst, is
 * numbered zero.
 */
using Canis;
using Canis.DSL;
using Canis.enums;
using Canis.events;
using Canis.entities;

namespace ixvevan.actions.HirelingActions.RiverfolkFlotillaActions
{
    public class RiverfolkFlotillaSetup2
    {
        public static ScriptBuilderID ID;

        public enum OneStepSelection
        {
            PickFirst = 0,
        }
    }
}
