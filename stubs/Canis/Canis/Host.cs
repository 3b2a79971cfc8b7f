// Stand-in helper for the engine framework (Canis): the exception a member raises whose body is the host engine's.
using System;
using Il2CppInterop.Runtime;

namespace Canis
{
    internal static class Host
    {
        /// <summary>The engine's body of this member is not in this host: raised as the runtime stand-in raises a game method's.</summary>
        public static Exception Body(object owner, string member) =>
            new Il2CppException(NativeRuntime.NewException($"{(owner as Type ?? owner.GetType()).FullName}::{member}: the engine's method body is not available in this host"));
    }
}
