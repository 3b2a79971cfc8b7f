/*
 * Serializable action description that builds its inner action for a match and restricts it to the
 * listed factions, with the player taken from the match's automatic player variable.
 */
using Canis;
using Canis.actions;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis.actions.serialized;
using Canis.utils;
using Canis.utils.ids;
using Canis.entities;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.actions
{
    [System.Serializable]
    public class SerializedRunActionOnFaction : SerializedAction
    {
        public SerializedAction Action;
        public Il2CppStructArray<Factions> Factions;
        public ActionUndoID ActionUndoID;
        public override Action GenAction(Match match)
        {
            // If Action is null, the whole chain returns null without resolving the player.
            return Action?.GenAction(match).ForFactions(Factions, Variable<IPlayerEntityReferenceVariable, IPlayerReferenceVariable, PlayerEntity>.Process(AutoVars.Player, match, null, null), ActionUndoID);
        }
    }
}
