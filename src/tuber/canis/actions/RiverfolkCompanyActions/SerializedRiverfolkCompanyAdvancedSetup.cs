/*
 * Stores a player ID and turn number in serializable form, then rebuilds the live advanced-setup
 * action from them against a given match.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;

namespace tuber.canis.actions.RiverfolkCompanyActions
{
    [Serializable]
    public class SerializedRiverfolkCompanyAdvancedSetup : SerializedAction
    {
        //Fields
        public AccountID PlayerID;
        /// <summary>
        /// The constructor leaves this at 0 unless it is assigned afterwards.
        /// </summary>
        public int InitialTurnNum;

        //Constructor
        public SerializedRiverfolkCompanyAdvancedSetup(AccountID playerID) { this.PlayerID = playerID; }

        //Serialization
        public override Canis.actions.Action GenAction(Match match)
        {
            // Both casts throw InvalidCastException if the entity or match has a different runtime
            // type.
            return new RiverfolkCompanyAdvancedSetup((tuber.canis.entities.PlayableClasses.RiverfolkCompanyPlayer)match.GetPlayerEntity(PlayerID), InitialTurnNum, (TuberMatch)match);
        }
    }
}
