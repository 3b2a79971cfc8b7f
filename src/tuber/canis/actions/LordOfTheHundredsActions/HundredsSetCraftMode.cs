/*
 * A match action bound to one player that serializes itself as a SerializedAction holding that
 * player's id as text.
 */
using Canis.actions.serialized;
using tuber.canis.entities;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    public class HundredsSetCraftMode : Canis.actions.Action
    {
        public HundredsSetCraftMode(Canis.Match m, TuberPlayerEntity player) : base(m)
        {
            _player = player;
        }

        public TuberPlayerEntity _player;

        public override SerializedAction MakeSerializedAction(Canis.Match match)
        {
            // Prepending an empty string converts the id to its string form.
            return new SerializedAction(this, "" + _player.id);
        }
    }
}
