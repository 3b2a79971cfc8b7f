// Stand-in for the engine framework's Canis.networking.ReconnectSerializableConstructorAttribute: marks the constructor that rebuilds an action on reconnect.
using System;

namespace Canis.networking
{
    [AttributeUsage(AttributeTargets.Constructor)]
    public class ReconnectSerializableConstructorAttribute : Attribute
    {
    }
}
