// Stand-in for Il2CppInterop's Il2CppObjectBase: the managed wrapper of one object of the game's
// native runtime (see NativeRuntime.cs for the in-memory runtime behind it).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; private set; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
            Il2CppObjectPool.Register(this, false);
        }

        /// <summary>A managed object: allocates a native object of the runtime type's class and pools this wrapper for it.</summary>
        protected Il2CppObjectBase()
        {
            Pointer = IL2CPP.il2cpp_object_new(NativeRuntime.ClassOf(GetType()));
            Il2CppObjectPool.Register(this, true);
        }

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T t) return t;
            return Pointer != IntPtr.Zero && NativeRuntime.IsInstanceOf(Pointer, typeof(T)) ? Il2CppObjectPool.Get<T>(Pointer) : null;
        }

        public T Cast<T>() where T : Il2CppObjectBase
        {
            return TryCast<T>() ?? throw new InvalidCastException($"Can't cast object of class {NativeRuntime.ClassNameOfObject(Pointer)} to {typeof(T)}");
        }
    }
}
