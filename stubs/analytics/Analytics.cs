// Stand-in for the game's analytics library (analytics.IAnalyticsMessage): a message of named values.
using System;
using System.Collections.Generic;

namespace analytics
{
    public class IAnalyticsMessage : Il2CppSystem.Object
    {
        public IAnalyticsMessage(IntPtr pointer) : base(pointer) { }
        public IAnalyticsMessage(IReadOnlyDictionary<string, Il2CppSystem.Object> data) { Data = data; }

        public IReadOnlyDictionary<string, Il2CppSystem.Object> Data { get; }
    }
}
