/*
 * Data-only action holding two integer phase values, adding no behavior to its base Action.
 */
using Canis;
using Canis.actions;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.BattleActions
{
    /**
     * 
     * Change phase to another one
     * 
     */
    public class SetBattlePhase : Action
    {
        public int phase { get; set; }
        /// <summary>
        /// Independent of phase, so the two values can differ.
        /// </summary>
        public int serverPhase { get; set; }
    }
}
