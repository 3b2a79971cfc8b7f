/*
 * Wraps a native IL2CPP object so managed code can read its integer acolyte cost through the
 * runtime. The static constructor resolves the native class and the getter's method handle once.
 * Each read finds the object's own implementation of that getter, invokes it, rethrows any native
 * exception, then unboxes the integer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace tuber.canis.abilities.LizardCultAbilities
{
    public class ICultConspiracy : Il2CppObjectBase
    {
        public virtual unsafe int BaseAcolyteCost
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // Looking the method up on the object itself dispatches to the subclass's
                // implementation rather than the abstract declaration.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ICultConspiracy.NativeMethodInfoPtr_get_BaseAcolyteCost_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // This surfaces a native failure as a managed exception before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the int boxed, so unboxing yields a pointer to its value.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public ICultConspiracy(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr_get_BaseAcolyteCost_Public_Abstract_Virtual_New_get_Int32_0;

        static ICultConspiracy()
        {
            // The class pointer must be stored first, because the method lookup on the next line
            // reads it.
            Il2CppClassPointerStore<ICultConspiracy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.LizardCultAbilities", "ICultConspiracy");
            ICultConspiracy.NativeMethodInfoPtr_get_BaseAcolyteCost_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICultConspiracy>.NativeClassPtr, 100686322);
        }
    }
}
