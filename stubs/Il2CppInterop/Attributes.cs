// Stand-in for Il2CppInterop's attributes (Common.Attributes and Runtime.Attributes): plain attributes.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;
        public CallerCountAttribute(int count) { Count = count; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class CachedScanResultsAttribute : Attribute
    {
        public ulong RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd, MetadataInitTokenRva, MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;
        public ObfuscatedNameAttribute(string obfuscatedName) { ObfuscatedName = obfuscatedName; }
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class RegisterTypeInIl2CppAttribute : Attribute
    {
    }
}
