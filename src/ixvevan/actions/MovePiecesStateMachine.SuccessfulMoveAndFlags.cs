/*
 * Holds fields of the partial move state machine: the recorded successful move, a game log key and
 * three flags with explicit defaults.
 */
using ixvevan.data;

namespace ixvevan.actions
{
    public partial class MovePiecesStateMachine : TuberStateMachineAction<MovePiecesState>
    {

        public MoveInfo SuccessfulMoveInfo;




        private string _gameLogKey = null;
        
        /// <summary>
        /// Defaults to true, unlike the two destination flags, which default to false.
        /// </summary>
        private bool _restoreSelection = true;


        private bool _suppressCancelOnDestination = false;
        private bool _createUndoOnDestination = false;
    }
}
