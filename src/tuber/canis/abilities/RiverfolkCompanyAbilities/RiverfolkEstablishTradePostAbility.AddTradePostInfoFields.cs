/*
 * Declares a partial data holder, nested in the ability class and derived from
 * Il2CppSystem.Object, that carries one array of entity IDs and one single entity ID.
 */
using System;

using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Canis.utils.ids;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities
{
    public partial class RiverfolkEstablishTradePostAbility : TuberAbilityStateMachine
    {
        public partial class AddTradePostInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Uses an Il2CppReferenceArray instead of a managed C# array, and stays null until
            /// assigned.
            /// </summary>
            public Il2CppReferenceArray<EntityID> FundIDs;

            public EntityID TradePostID;
        }
    }
}
