// Stand-in for Il2CppInterop's Il2CppClassPointerStore<T>: the native class handle of each managed proxy type.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        /// <summary>Set by a proxy's static constructor (the base type's runs first, so its fields are laid out
        /// before the derived ones); a type that never sets it gets a managed class of its own.</summary>
        public static IntPtr NativeClassPtr
        {
            get
            {
                if (nativeClassPtr == IntPtr.Zero)
                {
                    RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
                    if (nativeClassPtr == IntPtr.Zero) nativeClassPtr = NativeRuntime.MakeManagedClass(typeof(T));
                }
                return nativeClassPtr;
            }
            set
            {
                if (typeof(T).BaseType != null) RuntimeHelpers.RunClassConstructor(typeof(T).BaseType.TypeHandle);
                nativeClassPtr = value;
                NativeRuntime.Bind(typeof(T), value);
            }
        }
    }
}
