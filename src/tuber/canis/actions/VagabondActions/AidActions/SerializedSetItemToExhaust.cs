/*
 * Exposes a native runtime class as a managed SerializedAction and forwards its construction and
 * its GenAction to the native methods. The static constructor runs first and resolves the class
 * pointer and the two method handles that GenAction and the parameterless constructor pass to the
 * runtime. Each call passes its arguments as raw pointers, runs the native method, and turns any
 * native exception into a managed throw.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace tuber.canis.actions.VagabondActions.AidActions {
    [Serializable]
    public class SerializedSetItemToExhaust : SerializedAction {
        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor; the parameterless constructor chains through here.
        /// </summary>
        public SerializedSetItemToExhaust(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Handle for the native GenAction, set once by the static constructor and only read
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class is initialised through its stored pointer before both method handles are
        /// looked up by token on that same pointer.
        /// </summary>
        static SerializedSetItemToExhaust() {
            // NativeClassPtr = GetIl2CppClass
            Il2CppClassPointerStore<SerializedSetItemToExhaust>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions.AidActions", "SerializedSetItemToExhaust");
            // IL2CPP.il2cpp_runtime_class_init
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSetItemToExhaust>.NativeClassPtr);
            // NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetItemToExhaust>.NativeClassPtr, 100676858);
            // NativeMethodInfoPtr__ctor_Public_Void_0
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetItemToExhaust>.NativeClassPtr, 100676859);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237468, XrefRangeEnd = 237472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match) {
            // Checks for a live native object behind this wrapper before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One pointer slot per native parameter; the single slot holds the match object's
            // pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolves the override on the object's runtime class, so a native subclass's
            // GenAction runs instead of the body at the base handle.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = resultPtr;
            Canis.actions.Action result;
            // A zero pointer means the native method returned null, which maps to a managed null
            // rather than a wrapper.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Canis.actions.Action>(objectPtr);
            }
            return result;
        }
        
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedSetItemToExhaust() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSetItemToExhaust>.NativeClassPtr)) {
            IntPtr exception;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception); 
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
    }
}
