// Stand-in for the engine framework's card actions (Canis.actions): ShuffleIntoDeck, Give.
using System;
using Canis.entities;

namespace Canis.actions
{
    /// <summary>Shuffles a card back into its deck.</summary>
    public class ShuffleIntoDeck : Action
    {
        public ShuffleIntoDeck(IntPtr pointer) : base(pointer) { }
        public ShuffleIntoDeck(Entity card) { this.card = card; }

        public readonly Entity card;
        public override System.Collections.Generic.IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }

    /// <summary>Hands a card from one player to another.</summary>
    public class Give : Action
    {
        public Give(IntPtr pointer) : base(pointer) { }
        public Give(Entity card, PlayerEntity giver, PlayerEntity receiver) { this.card = card; this.giver = giver; this.receiver = receiver; }

        public readonly Entity card;
        public readonly PlayerEntity giver, receiver;
        public override System.Collections.Generic.IEnumerable<Action> execute() => throw Host.Body(this, nameof(execute));
    }
}
