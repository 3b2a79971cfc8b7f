/*
 * Exposes a managed proxy over a native IL2CPP class so managed code can create instances and call
 * its virtual GenStateMachineAction method. The static constructor resolves the native class
 * pointer and two method pointers by metadata token. The instance constructor and the method then
 * forward calls through il2cpp_runtime_invoke with those pointers. Native exceptions are rethrown
 * as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ixvevan.actions;

namespace tuber.canis.actions
{
    [Serializable]
    public class SerializedSelectAndSetupLandmark : SerializedTuberStateMachineAction<SetupLandmarkSubstate>
    {
        /// <summary>
        /// Base method info for GenStateMachineAction, set once in the static constructor and used
        /// on each call to find the override.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_SetupLandmarkSubstate_Match_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static unsafe SerializedSelectAndSetupLandmark()
        {
            // The class pointer must be stored and the class initialized first, because both token
            // lookups below resolve methods on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSelectAndSetupLandmark>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedSelectAndSetupLandmark");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSelectAndSetupLandmark>.NativeClassPtr);
            NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_SetupLandmarkSubstate_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSelectAndSetupLandmark>.NativeClassPtr, 100675227);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSelectAndSetupLandmark>.NativeClassPtr, 100675228);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218949, XrefRangeEnd = 218955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TuberStateMachineAction<SetupLandmarkSubstate> GenStateMachineAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the single argument, passed to the native invoke as a void** array.
            nint* __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Looks up the override for the object's actual runtime class from the cached base
            // method, so a native subclass override is the one invoked.
            var ___result =  IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_SetupLandmarkSubstate_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            TuberStateMachineAction<SetupLandmarkSubstate> returnVal;
            var __result = ___result;
            // A zero native result becomes null. Any other pointer is wrapped by the object pool
            // as a managed proxy.
            if (___result == IntPtr.Zero) returnVal = null;
            else returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberStateMachineAction<SetupLandmarkSubstate>>(__result);
            return returnVal;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218955, XrefRangeEnd = 218958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedSelectAndSetupLandmark() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSelectAndSetupLandmark>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. This call then runs
            // the native parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor.
        /// </summary>
        public SerializedSelectAndSetupLandmark(nint pointer) : base(pointer)
        {
        }
    }
}
