/*
 * Wraps a native IL2CPP object so its property accessors can be called from managed code. Each
 * getter resolves the virtual native method for the wrapped object, invokes it through the IL2CPP
 * runtime, rethrows any native exception, and returns the result as a pooled managed wrapper, or
 * null. The static constructor looks up the native class pointer and the method-info pointers by
 * metadata token; every accessor reads those static fields. Difficulty is the only property with a
 * setter, which passes the value's native pointer as its single argument.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.RootboticClasses
{
    /// <summary>
    /// Holds a native object pointer in the base class; every member works through that pointer.
    /// </summary>
    public class IMechanicalMind : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public virtual unsafe Canis.entities.Entity ActiveOrderZone { [CallerCount(0)] get
            {
                // Checks that the wrapped pointer is not zero before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Getters take no arguments, so a null argument array is passed to the invoke.
                nint* args = null;
                // Resolves the override for the object's runtime class, so the subclass
                // implementation is called rather than the abstract declaration.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ActiveOrderZone_Public_Abstract_Virtual_New_get_Entity_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                // Turns a native exception from the call into a managed throw before the result is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null; otherwise the pool supplies a managed wrapper for
                // the returned native object.
                return (result != nint.Zero ? Il2CppObjectPool.Get<Canis.entities.Entity>(result) : null);
            }
        }

        public virtual unsafe Canis.entities.Entity ClockworkPersonality { [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClockworkPersonality_Public_Abstract_Virtual_New_get_Entity_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result != nint.Zero ? Il2CppObjectPool.Get<Canis.entities.Entity>(result) : null);
            }
        }

        public virtual unsafe Canis.entities.Entity Difficulty { [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Difficulty_Public_Abstract_Virtual_New_get_Entity_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result != nint.Zero ? Il2CppObjectPool.Get<Canis.entities.Entity>(result) : null);
            }
            [CallerCount(0)] set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single stack slot holds the value's native pointer, matching the setter's one
                // parameter.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Difficulty_Public_Abstract_Virtual_New_set_Void_Entity_0);
                // The setter returns nothing, so the invoke result is ignored.
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public virtual unsafe Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> Traits { [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Traits_Public_Abstract_Virtual_New_get_List_1_Entity_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The list is returned as a wrapper over the native list, so changes made through
                // it act on the native object.
                return (result != nint.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>>(result) : null);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public IMechanicalMind(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled once by the static constructor and read by the ActiveOrderZone getter on each
        /// call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ActiveOrderZone_Public_Abstract_Virtual_New_get_Entity_0;

        private static readonly nint NativeMethodInfoPtr_get_ClockworkPersonality_Public_Abstract_Virtual_New_get_Entity_0;

        private static readonly nint NativeMethodInfoPtr_get_Difficulty_Public_Abstract_Virtual_New_get_Entity_0;

        private static readonly nint NativeMethodInfoPtr_set_Difficulty_Public_Abstract_Virtual_New_set_Void_Entity_0;

        private static readonly nint NativeMethodInfoPtr_get_Traits_Public_Abstract_Virtual_New_get_List_1_Entity_0;

        static IMechanicalMind()
        {
            // Locates the native class by assembly, namespace and class name; the token lookups
            // below need this pointer, so it is set first.
            Il2CppClassPointerStore<IMechanicalMind>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.RootboticClasses", "IMechanicalMind");
            // Each token selects one accessor in the native class metadata, giving the method-info
            // pointer that the matching property passes to the runtime.
            NativeMethodInfoPtr_get_ActiveOrderZone_Public_Abstract_Virtual_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMechanicalMind>.NativeClassPtr, 100668598);
            NativeMethodInfoPtr_get_ClockworkPersonality_Public_Abstract_Virtual_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMechanicalMind>.NativeClassPtr, 100668599);
            NativeMethodInfoPtr_get_Difficulty_Public_Abstract_Virtual_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMechanicalMind>.NativeClassPtr, 100668600);
            NativeMethodInfoPtr_set_Difficulty_Public_Abstract_Virtual_New_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMechanicalMind>.NativeClassPtr, 100668601);
            NativeMethodInfoPtr_get_Traits_Public_Abstract_Virtual_New_get_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMechanicalMind>.NativeClassPtr, 100668602);
        }
    }
}
