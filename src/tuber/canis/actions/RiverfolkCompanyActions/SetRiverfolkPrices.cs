/*
 * Action that only carries data: the Riverfolk Company player, the match, a flag for logging all
 * prices, and an optional transition turn number, each stored by the constructor as given.
 */
using Canis;
using Canis.actions;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using tuber;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.RiverfolkCompanyActions
{
    public class SetRiverfolkPrices : Action
    {
        public bool logAllPrices;
        public RiverfolkCompanyPlayer player;
        /// <summary>
        /// Nullable, so callers can pass null; nothing here checks any argument.
        /// </summary>
        public int? transitionTurnNum;
        public TuberMatch tm;

        public SetRiverfolkPrices(RiverfolkCompanyPlayer player, TuberMatch tm, bool logAllPrices, int? transitionTurnNum)
        {
            this.player = player;
            this.tm = tm;
            this.logAllPrices = logAllPrices;
            this.transitionTurnNum = transitionTurnNum;
        }
    }
}
