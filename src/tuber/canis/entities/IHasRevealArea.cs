/*
 * Wraps a native interface type with one settable TuberPlayArea property named RevealArea. The
 * static constructor registers the class pointer and finds the getter and setter by metadata
 * token. Each accessor requires a live native object, dispatches virtually to the implementing
 * class's method, and rethrows native exceptions. The getter returns null for a native null and
 * otherwise a pooled wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.entities
{
    public class IHasRevealArea : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_RevealArea_Public_Abstract_Virtual_New_get_TuberPlayArea_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_RevealArea_Public_Abstract_Virtual_New_set_Void_TuberPlayArea_0;

        static IHasRevealArea()
        {
            // Registered in the shared per-type store first, because the two lookups that follow
            // take this pointer.
            Il2CppClassPointerStore<IHasRevealArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "IHasRevealArea");
            IHasRevealArea.NativeMethodInfoPtr_get_RevealArea_Public_Abstract_Virtual_New_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasRevealArea>.NativeClassPtr, 100667705);
            IHasRevealArea.NativeMethodInfoPtr_set_RevealArea_Public_Abstract_Virtual_New_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasRevealArea>.NativeClassPtr, 100667706);
        }
        
        public virtual unsafe TuberPlayArea RevealArea
        {
            [CallerCount(0)]
            get {
                // Throws before the call if this wrapper does not point at a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // Takes the interface slot to the actual class's getter through
                // il2cpp_object_get_virtual_method and invokes it with no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IHasRevealArea.NativeMethodInfoPtr_get_RevealArea_Public_Abstract_Virtual_New_get_TuberPlayArea_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                TuberPlayArea result;
                // A zero result becomes null; any other result is wrapped as a TuberPlayArea taken
                // from the object pool.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberPlayArea>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A one-slot argument array; passing null sends a zero pointer to the native
                // setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Runs the implementing class's setter on this object, then checks for a native
                // exception.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IHasRevealArea.NativeMethodInfoPtr_set_RevealArea_Public_Abstract_Virtual_New_set_Void_TuberPlayArea_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object from its pointer.
        /// </summary>
        public IHasRevealArea(IntPtr pointer) : base(pointer)
        {
        }
    }
}
