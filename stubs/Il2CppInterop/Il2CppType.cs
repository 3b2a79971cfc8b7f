// Stand-in for Il2CppInterop's Il2CppType and DelegateSupport: runtime type objects and managed delegates as the game's delegates.
using System;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppType
    {
    }

    public static class DelegateSupport
    {
        /// <summary>The game's delegate type made from its constructor that takes a managed delegate (rebound to that delegate type).</summary>
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            foreach (ConstructorInfo ctor in typeof(TIl2Cpp).GetConstructors())
            {
                var ps = ctor.GetParameters();
                if (ps.Length != 1 || !typeof(Delegate).IsAssignableFrom(ps[0].ParameterType)) continue;
                Delegate d = ps[0].ParameterType.IsInstanceOfType(@delegate) ? @delegate : Delegate.CreateDelegate(ps[0].ParameterType, @delegate.Target, @delegate.Method, false);
                if (d != null) return (TIl2Cpp)ctor.Invoke(new object[] { d });
            }
            throw new NotSupportedException($"{typeof(TIl2Cpp)} can't be made from a {@delegate.GetType()}");
        }
    }
}
