/*
 * Holds the parameters of a save action as public fields, with no logic of its own: a player
 * entity, three flags and an account ID.
 */
using Canis.utils.ids;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace lib.actions
{
    public class SaveGameAction : Action
    {
        public TuberPlayerEntity player;
        
        public bool force;

        public bool clearDisplayActions;

        public bool dontSendNotification;

        public AccountID nextPlayer;
    }
}
