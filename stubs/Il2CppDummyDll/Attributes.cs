// Stand-in for the metadata dumper's dummy-assembly attributes (Il2CppDummyDll): plain attributes.
using System;

namespace Il2CppDummyDll
{
    [AttributeUsage(AttributeTargets.All)] public class TokenAttribute : Attribute { public string Token; }
    [AttributeUsage(AttributeTargets.All)] public class AddressAttribute : Attribute { public string RVA, Offset, VA, Slot, Length; }
    [AttributeUsage(AttributeTargets.All)] public class FieldOffsetAttribute : Attribute { public string Offset; }
    [AttributeUsage(AttributeTargets.All)] public class ForceAddressAttribute : Attribute { }
}
