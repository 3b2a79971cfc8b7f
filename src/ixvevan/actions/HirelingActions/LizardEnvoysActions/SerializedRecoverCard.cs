/*
 * Stores a player ID, card choice IDs, an undo ID and a log key, and GenAction turns them back
 * into a RecoverCard action by looking each ID up in the given match.
 */
using Canis;
using Canis.actions.serialized;
using Canis.actions;
using Il2CppSystem.Collections.Generic;
using Canis.utils.ids;
using Action = Canis.actions.Action;

namespace ixvevan.actions.HirelingActions.LizardEnvoysActions
{
    public class SerializedRecoverCard : SerializedAction
    {
        public EntityID PlayerID { get; set; }
        public List<EntityID> CardChoiceIDs { get; set; }
        public EntityID UndoID { get; set; }
        public string GameLogKey { get; set; }
        public override Action GenAction(Match match)
        {
            // All IDs are resolved through the match passed in, so call this with the match whose
            // entities they came from.
            RecoverCard action = new RecoverCard(match, match.GetEntity(this.PlayerID, null), match.Get(this.CardChoiceIDs), match.GetEntity(this.UndoID, null),  this.GameLogKey);
            return action;
        }
    }
}
