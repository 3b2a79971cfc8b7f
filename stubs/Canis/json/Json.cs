// Stand-in for the engine framework's json handling (Canis.json, .tokenizers, .events, .events.attribute).
using System;
using Canis.attributes;
using JsonFx.Serialization;
using JsonFx.Serialization.GraphCycles;

namespace Canis.json
{
    public class DwdModelWalker : Il2CppSystem.Object
    {
        public DwdModelWalker(IntPtr pointer) : base(pointer) { }
    }

    public class DwdTypeAnalyzer : Il2CppSystem.Object
    {
        public DwdTypeAnalyzer(IntPtr pointer) : base(pointer) { }
        public DwdTypeAnalyzer() { }
    }
}

namespace Canis.json.tokenizers
{
    public class DwdTypeTokenizer : Il2CppSystem.Object
    {
        public DwdTypeTokenizer(IntPtr pointer) : base(pointer) { }
        public DwdTypeTokenizer() { }

        // Writes the tokens of one value; the engine's own tokenizing is the host's.
        public virtual bool Tokenize(Canis.json.DwdModelWalker walker, ICycleDetector detector, Il2CppSystem.Collections.Generic.List<Token> tokens, Il2CppSystem.Object value) =>
            throw new NotSupportedException("DwdTypeTokenizer.Tokenize is the host engine's");
    }
}

namespace Canis.json.events
{
    public class NetworkMessageEvent : Il2CppSystem.Object
    {
        public NetworkMessageEvent(IntPtr pointer) : base(pointer) { }
        public NetworkMessageEvent() { }
    }
}

namespace Canis.json.events.attribute
{
    // A named true/false attribute sent with a selection.
    public static class BoolAttribute
    {
        public static IAttribute Make(string name, bool value) => new IAttribute<bool>(name, value);
    }
}
