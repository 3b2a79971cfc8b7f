// Stand-in for Il2CppInterop's ClassInjector: managed classes derived from proxies, registered with the native runtime.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        public static void RegisterTypeInIl2Cpp<T>() where T : class => NativeRuntime.ClassOf(typeof(T));

        /// <summary>A new native object of T's class, for the base (IntPtr) constructor of a managed T.</summary>
        public static IntPtr DerivedConstructorPointer<T>() => IL2CPP.il2cpp_object_new(NativeRuntime.ClassOf(typeof(T)));

        /// <summary>Makes the managed object the wrapper of its native object, so calls on the object reach it.</summary>
        public static void DerivedConstructorBody(Il2CppObjectBase objectBase) => Il2CppObjectPool.Register(objectBase, true);
    }
}
