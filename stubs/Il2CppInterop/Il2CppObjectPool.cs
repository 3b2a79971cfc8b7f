// Stand-in for Il2CppInterop's Il2CppObjectPool: one managed wrapper per native object.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime
{
    public static unsafe class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, Il2CppObjectBase> Wrappers = new Dictionary<IntPtr, Il2CppObjectBase>();

        /// <summary>The wrapper registered for the object if it is a T, else a new T (the object's own class's type if
        /// that is a T) made by its (IntPtr) constructor and registered.</summary>
        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return default;
            lock (Wrappers)
                if (Wrappers.TryGetValue(ptr, out var known) && known is T t) return t;
            Type type = typeof(T);
            Type own = NativeRuntime.GetClass(*(IntPtr*)ptr.ToPointer()).Managed;
            if (own != null && type.IsAssignableFrom(own) && !own.IsAbstract) type = own;
            var wrapper = (T)Activator.CreateInstance(type, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new object[] { ptr }, null);
            if (wrapper is Il2CppObjectBase b) Register(b, false);
            return wrapper;
        }

        /// <summary>Registers a wrapper for its object; an existing one is replaced if forced or if the new one is more derived.</summary>
        internal static void Register(Il2CppObjectBase wrapper, bool force)
        {
            if (wrapper.Pointer == IntPtr.Zero) return;
            lock (Wrappers)
                if (force || !Wrappers.TryGetValue(wrapper.Pointer, out var known) || known.GetType().IsAssignableFrom(wrapper.GetType()) && known.GetType() != wrapper.GetType())
                    Wrappers[wrapper.Pointer] = wrapper;
        }

        internal static bool TryGetRegistered(IntPtr ptr, out Il2CppObjectBase wrapper)
        {
            lock (Wrappers) return Wrappers.TryGetValue(ptr, out wrapper);
        }
    }
}
