/*
 * Exposes a second native runtime class as a managed SerializedAction, with the same plumbing as
 * its set counterpart but its own class name and method tokens. Nothing runs until the static
 * constructor has resolved the class pointer and both method handles. GenAction then forwards the
 * match to the native override, and the parameterless constructor builds and initialises a native
 * object before the wrapper is used.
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
    public class SerializedSkipSetItemToExhaust : SerializedAction {
        /// <summary>
        /// Attaches this wrapper to a native object that already exists; no native constructor runs
        /// on this path.
        /// </summary>
        public SerializedSkipSetItemToExhaust(IntPtr pointer) : base(pointer) {}
        
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor, used only by the public constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer must be stored and initialised before the token lookups, because both
        /// lookups read it.
        /// </summary>
        static SerializedSkipSetItemToExhaust() {
            // NativeClassPtr = GetIl2CppClass
            Il2CppClassPointerStore<SerializedSkipSetItemToExhaust>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions.AidActions", "SerializedSkipSetItemToExhaust");
            // IL2CPP.il2cpp_runtime_class_init
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSkipSetItemToExhaust>.NativeClassPtr);
            // NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipSetItemToExhaust>.NativeClassPtr, 100676856);
            // NativeMethodInfoPtr__ctor_Public_Void_0
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipSetItemToExhaust>.NativeClassPtr, 100676857);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237464, XrefRangeEnd = 237468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match) {
            // Stops early when this wrapper has no native object, so no invoke is attempted on a
            // missing instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The argument block lives on the stack for this call only and has one entry, the
            // match pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The virtual lookup goes through the instance's actual class, so overrides defined
            // natively are the ones invoked.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = resultPtr;
            Canis.actions.Action result;
            // A zero result becomes null; any other pointer becomes a managed Action wrapper from
            // the object pool.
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
        public unsafe SerializedSkipSetItemToExhaust() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipSetItemToExhaust>.NativeClassPtr)) {
            IntPtr exception;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception); 
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
    }
}
