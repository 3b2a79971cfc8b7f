// Stand-in for the JsonFx serializer types the files name (JsonFx.Json, JsonFx.Serialization): the proxies hold Token and ICycleDetector as game objects, and JsonWriter stays empty for the files that import JsonFx.Json.
using System;

namespace JsonFx.Json
{
    public static class JsonWriter
    {
    }
}

namespace JsonFx.Serialization
{
    public class Token : Il2CppSystem.Object
    {
        public Token(IntPtr pointer) : base(pointer) { }
    }
}

namespace JsonFx.Serialization.GraphCycles
{
    public class ICycleDetector : Il2CppSystem.Object
    {
        public ICycleDetector(IntPtr pointer) : base(pointer) { }
    }
}
