/*
 * Carries a chosen suit as serialized action data, and builds the live action for a given match by
 * passing itself and that match to ChooseSuitAction.Deserialize.
 */
using Canis;
using System;
using Canis.actions.serialized;
using ixvevan.data;


namespace tuber.canis.actions
{
    public class SerializedChooseSuitAction : SerializedAction
    {
        public SerializedChooseSuitAction() {}
        public SerializedChooseSuitAction(IntPtr pointer) : base(pointer) {}
        public Suits Suit { get; set; }
        public override Canis.actions.Action GenAction(Match match)
        {
            return ChooseSuitAction.Deserialize(this, match);
        }
    }
}
