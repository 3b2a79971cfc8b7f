/*
 * Wraps a native interface type whose only member is a settable TuberPlayArea property named
 * PrivateInformation. The static constructor registers the native class pointer and looks up the
 * getter and setter by consecutive metadata tokens. Both accessors refuse a wrapper with a zero
 * pointer. Each one dispatches to the override of the object's actual class and rethrows any
 * native exception. The getter maps a native null to null and any other pointer to a pooled
 * wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.entities
{
    public class IHasPrivateInformation : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_PrivateInformation_Public_Abstract_Virtual_New_get_TuberPlayArea_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_PrivateInformation_Public_Abstract_Virtual_New_set_Void_TuberPlayArea_0;

        static IHasPrivateInformation()
        {
            // The class pointer has to be stored first, because both token lookups below read it
            // from this store.
            Il2CppClassPointerStore<IHasPrivateInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "IHasPrivateInformation");
            IHasPrivateInformation.NativeMethodInfoPtr_get_PrivateInformation_Public_Abstract_Virtual_New_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasPrivateInformation>.NativeClassPtr, 100667703);
            IHasPrivateInformation.NativeMethodInfoPtr_set_PrivateInformation_Public_Abstract_Virtual_New_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasPrivateInformation>.NativeClassPtr, 100667704);
        }
        
        public virtual unsafe TuberPlayArea PrivateInformation
        {
            [CallerCount(0)]
            get {
                // Throws for a wrapper whose native pointer is zero, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // Resolves the implementing class's getter for this object, then invokes it with
                // no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IHasPrivateInformation.NativeMethodInfoPtr_get_PrivateInformation_Public_Abstract_Virtual_New_get_TuberPlayArea_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                TuberPlayArea result;
                // Only a non-zero pointer is wrapped; a zero pointer yields null.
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
                // Holds the single argument; a null area is passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Dispatches to the implementing class's setter, so the value is stored by
                // whatever class the native object really is.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IHasPrivateInformation.NativeMethodInfoPtr_set_PrivateInformation_Public_Abstract_Virtual_New_set_Void_TuberPlayArea_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object; the interop layer calls this with a pointer it already
        /// holds.
        /// </summary>
        public IHasPrivateInformation(IntPtr pointer) : base(pointer)
        {
        }
    }
}
