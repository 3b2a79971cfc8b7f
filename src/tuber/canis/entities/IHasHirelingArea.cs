/*
 * Wraps a native interface type that has a settable hireling play area and a read-only list of
 * hireling entities. The static constructor stores the native class pointer in the shared per-type
 * pointer store and looks up three accessor methods by metadata token. Each accessor first checks
 * that the wrapper points at a native object. It then finds the override for that object's actual
 * class and invokes it with the object as the instance. Getters return null for a native null, and
 * otherwise a wrapper from the object pool. The pointer constructor wraps a native object that
 * already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.entities
{
    public class IHasHirelingArea : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_HirelingArea_Public_Abstract_Virtual_New_get_TuberPlayArea_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_HirelingArea_Public_Abstract_Virtual_New_set_Void_TuberPlayArea_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Hirelings_Public_Abstract_Virtual_New_get_List_1_TuberHirelingEntity_0;

        static IHasHirelingArea()
        {
            // Kept in Il2CppClassPointerStore so that generic interop code can find this type's
            // class; it must be set before the token lookups that read it.
            Il2CppClassPointerStore<IHasHirelingArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "IHasHirelingArea");
            // The three tokens follow one another: the area getter, the area setter, then the
            // hirelings getter.
            IHasHirelingArea.NativeMethodInfoPtr_get_HirelingArea_Public_Abstract_Virtual_New_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasHirelingArea>.NativeClassPtr, 100667700);
            IHasHirelingArea.NativeMethodInfoPtr_set_HirelingArea_Public_Abstract_Virtual_New_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasHirelingArea>.NativeClassPtr, 100667701);
            IHasHirelingArea.NativeMethodInfoPtr_get_Hirelings_Public_Abstract_Virtual_New_get_List_1_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasHirelingArea>.NativeClassPtr, 100667702);
        }
        
        public virtual unsafe TuberPlayArea HirelingArea
        {
            [CallerCount(0)]
            get {
                // Throws if this wrapper's native pointer is zero, so no invoke is tried on a dead
                // object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                // The abstract interface method is mapped to the implementing class's method
                // through il2cpp_object_get_virtual_method before the call, because invoking the
                // declaration itself would not run any implementation.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IHasHirelingArea.NativeMethodInfoPtr_get_HirelingArea_Public_Abstract_Virtual_New_get_TuberPlayArea_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                TuberPlayArea result;
                // A zero pointer from the native getter becomes a managed null; any other pointer
                // is turned into a TuberPlayArea wrapper through the object pool.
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
                // A one-slot array holding the new area; a null value is passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IHasHirelingArea.NativeMethodInfoPtr_set_HirelingArea_Public_Abstract_Virtual_New_set_Void_TuberPlayArea_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // The setter returns nothing, so checking for an exception is its only handling of
                // the result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public virtual unsafe Il2CppSystem.Collections.Generic.List<TuberHirelingEntity> Hirelings
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // Invokes the implementing class's list getter for this native object, found in
                // the same way as for HirelingArea.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IHasHirelingArea.NativeMethodInfoPtr_get_Hirelings_Public_Abstract_Virtual_New_get_List_1_TuberHirelingEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<TuberHirelingEntity> result;
                // A zero pointer means no list, and the property returns null instead of an empty
                // list.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the result as the interop Il2CppSystem generic list of
                    // TuberHirelingEntity, not as a System.Collections.Generic list.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberHirelingEntity>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Used by the interop layer and the object pool to wrap an existing native object by its
        /// pointer.
        /// </summary>
        public IHasHirelingArea(IntPtr pointer) : base(pointer)
        {
        }
    }
}
