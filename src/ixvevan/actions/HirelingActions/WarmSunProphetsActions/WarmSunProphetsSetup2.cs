/*
 * Declares a one-value selection enum and one shared, settable script builder identifier.
 */
using Canis.DSL;

namespace ixvevan.actions.HirelingActions.WarmSunProphetsActions
{
    public class WarmSunProphetsSetup2
    {
        public enum OneStepSelection
        {
            SetupOne
        }

        /// <summary>
        /// Static, so every caller shares one value, which stays default until assigned.
        /// </summary>
        public static ScriptBuilderID ID { get; set; }
    }
}
