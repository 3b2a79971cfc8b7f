// Stand-in for the engine framework's messages (Canis.messages, .effect, .utility): serialized entities and game messages.
using System;
using Canis.utils.ids;

namespace Canis.messages
{
    // An entity as the game stores and sends it: its json text.
    public class SerializedEntity : Il2CppSystem.Object
    {
        public SerializedEntity(IntPtr pointer) : base(pointer) { }
    }

    public class GameMessage : Il2CppSystem.Object
    {
        public GameMessage(IntPtr pointer) : base(pointer) { }
        public GameMessage() { }
    }

    public class AccountIDUsernameMetadata : Il2CppSystem.Object
    {
        public AccountIDUsernameMetadata(IntPtr pointer) : base(pointer) { }
    }
}

namespace Canis.messages.effect
{
    public class EffectMessage : Canis.messages.GameMessage
    {
        public EffectMessage(IntPtr pointer) : base(pointer) { }
        public EffectMessage() { }
    }
}

namespace Canis.messages.utility
{
    public static class LazyToString
    {
        // The debugger shows a message through its own ToString.
        public const string DebuggerDisplay = "{ToString()}";
    }
}
