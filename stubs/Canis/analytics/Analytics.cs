// Stand-in for the engine framework's analytics (Canis.analytics): builds an analytics message from named values.
using System;
using System.Collections.Generic;

namespace Canis.analytics
{
    public class AnalyticsMessageBuilder : Il2CppSystem.Object
    {
        public AnalyticsMessageBuilder(IntPtr pointer) : base(pointer) { }
        public AnalyticsMessageBuilder() { }

        protected readonly Dictionary<string, Il2CppSystem.Object> data = new();

        public virtual AnalyticsMessageBuilder AddData(string key, Il2CppSystem.Object value) { data[key] = value; return this; }

        public virtual global::analytics.IAnalyticsMessage Build(Match match) => new global::analytics.IAnalyticsMessage(new Dictionary<string, Il2CppSystem.Object>(data));
    }
}
