using Canis;
using Canis.actions;
using Canis.entities;
using Canis.messages;

namespace tuber.canis.entities
{
    public partial class UnassignedPlayer : TuberPlayerEntity
    {
        /// <summary>
        /// Setup is left to the base constructor.
        /// </summary>
        public UnassignedPlayer(SerializedEntity se, TuberMatch m, Entity parent) : base(se, m, parent)
        {
        }
        
        /**
     * not sure if this is desireable because we don't know what roles human players will take yet
     */
        public override void setAIProfile()
        {
            // do nothing
        }

        public override void initialize()
        {
            // do nothing
        }
        
        /// <summary>
        /// Every phase returns null, so this seat adds no actions in Birdsong, Daylight or Evening.
        /// </summary>
        public override Action GetBirdsongActions()
        {
            // AI should handle these not the human players
            return null;
        }

        public override Action GetDaylightActions()
        {
            // AI should handle these not the human players
            return null;
        }

        public override Action GetEveningActions()
        {
            // AI should handle these not the human players
            return null;
        }

        /**
     * @param piece - Piece that would be removed
     * @param causePlayer - Player that is attempting to remove the piece
     * @returns Bird's nest that the removed piece should move to
     */
        public override Entity GetRemoveDestination(Entity piece, IHasBoardPieces causePlayer    )
        {
            // Picks the destination by runtime type, checking Worker before Building, so a piece
            // that is both goes to its building; anything else falls through to this seat's nest.
            if (piece is Worker worker)
            {
                // Looks up the matching building with this seat's own career, not the remover's;
                // causePlayer is never read here.
                return worker.foundBuildingType(this.career);
            } else if (piece is Building) {
                // this shouldn't happen, should be removing buildings with birdsong.destroy
                return this.SupplyForBuildingType(BuildingTypes.BASIC);
            } else {
                // if the piece is not a worker or building, e.g is an egg or some other cube, move the 
                // item to a player's nest so if it is lost to bad_santuary or something, it can be analyzed 
                // later and used to explain random score changes
                return this.nest;
            }

        }
        
        /// <summary>
        /// Always reports the turn as finished, so play never stalls on an unclaimed seat.
        /// </summary>
        public override bool AtEndOfTurn() { return true; }
    }
}
