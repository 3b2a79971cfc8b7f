/*
 * Exposes a native IL2CPP class to managed code so that managed code can create instances and call
 * its GenAction override. The static constructor caches the native class pointer and two method
 * pointers, which the other members depend on. GenAction passes the match to the native method and
 * wraps the pointer it returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.WoodlandAllianceActions
{
    [global::System.Serializable]
    public class SerializedSkipWoodlandBirdsongTargetSwitcher : global::Canis.actions.serialized.SerializedAction
    {
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedSkipWoodlandBirdsongTargetSwitcher()
        {
            Il2CppClassPointerStore<SerializedSkipWoodlandBirdsongTargetSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.WoodlandAllianceActions", "SerializedSkipWoodlandBirdsongTargetSwitcher");
            // Runs the native class initializer before any method pointers are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSkipWoodlandBirdsongTargetSwitcher>.NativeClassPtr);
            // Native methods are resolved by metadata token, not by name, so these two tokens must
            // match the loaded ixvevan.dll or the lookups point at the wrong method.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipWoodlandBirdsongTargetSwitcher>.NativeClassPtr, 100675897);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipWoodlandBirdsongTargetSwitcher>.NativeClassPtr, 100675898);
        }

        public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
        {
            // Throws before any native call if this proxy has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolves the override for the object's actual runtime class, so that a subclass's
            // implementation runs.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows any native exception as a managed one before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null. Any other value is wrapped by
            // a proxy from the pool.
            return result == 0 ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(result);
        }

        /// <summary>
        /// Allocates an uninitialized native object and passes it to the pointer constructor. The
        /// native constructor then runs on that object.
        /// </summary>
        public unsafe SerializedSkipWoodlandBirdsongTargetSwitcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipWoodlandBirdsongTargetSwitcher>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SerializedSkipWoodlandBirdsongTargetSwitcher(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
