/*
 * Runs one player's advanced-setup step as a resumable action that pauses for input. A player on
 * the team that starts setup is skipped. Otherwise the turn number picks a territory, and a
 * homeland choice is queued and awaited until the response equals the confirm state.
 */
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.UndergroundDuchyActions
{
    public class UndergroundDuchyAdvancedSetup : Action
    {

        public UndergroundDuchyPlayer player;

        /// <summary>
        /// Halved in execute to pick the territory index; overwritten for the starting team.
        /// </summary>
        public int InitialTurnNum;
        /// <summary>
        /// The three state ids go to queueLocalChoiceSetup, and a response equal to ConfirmState
        /// ends the loop.
        /// </summary>
        public static readonly int ChooseHomelandState = 0;
        public static readonly int PlaceWarriorsState = 1;
        public static readonly int ConfirmState = 2;

        public UndergroundDuchyAdvancedSetup(UndergroundDuchyPlayer player, int initialTurnNum, Match match)
        {
            this.player = player;
            this.InitialTurnNum = initialTurnNum;
            this.match = match;
        }

        public bool RequiresPlayerInput
        {
            get { return true; }
        }

        public override IEnumerable<Action> execute()
        {

            TuberMatch tm = (TuberMatch)match;

            if (player.team == match.playerWhoStartsSetup.team)
            {
                // Sets the number to the match's last turn index, then ends without asking for
                // input.
                InitialTurnNum = match.TURNS - 1;
                yield break;
            }

            // Integer division, so turns 4 and 5 both give territory 2.
            int currentSetupLoc = InitialTurnNum / 2;

            // An index past the last territory ends the action without input.
            if (currentSetupLoc >= match.board.getNumTerritories())
                yield break;

            int currentSubstate = ChooseHomelandState;
            // Each pass queues the same territory again, so any response other than ConfirmState
            // prompts again.
            while (currentSubstate != UndergroundDuchyAdvancedSetup.ConfirmState)
            {
                var territory = tm.getTerritoryByLocNum(currentSetupLoc);
                tm.queueLocalChoiceSetup(
                    territory,
                    "Choose homeland.", 
                    ChooseHomelandState,
                    PlaceWarriorsState,
                    ConfirmState,
                    player
                    );


                // Execution suspends here, and getResponse reads the answer after resuming.
                yield return GetPlayerInput();
                currentSubstate = getResponse();
            }
        }

        public override SerializedAction MakeSerializedAction(Match match)
        {
            // The serialized form carries no fields, so the player and turn number are not
            // included.
            return new SerializedUndergroundDuchyAdvancedSetup();
        }
    }
}
