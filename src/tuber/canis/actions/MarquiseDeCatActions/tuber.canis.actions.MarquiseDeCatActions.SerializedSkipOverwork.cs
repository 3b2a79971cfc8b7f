/*
 * Wraps the native SerializedSkipOverwork class from ixvevan.dll so managed code can construct it
 * and call its GenAction. The static constructor resolves the class pointer and both method
 * handles before any instance is used. Unlike SerializedOverwork, this class exposes no fields.
 * Each call passes the native object pointer to il2cpp_runtime_invoke and rethrows native
 * exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.MarquiseDeCatActions {
    public class SerializedSkipOverwork : Canis.actions.serialized.SerializedAction {
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static SerializedSkipOverwork() {
            Il2CppClassPointerStore<SerializedSkipOverwork>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SerializedSkipOverwork");
            // The class is initialized before its methods are looked up, because both lookups take
            // this class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSkipOverwork>.NativeClassPtr);
            // These tokens must match the loaded ixvevan.dll, or the lookups give the wrong
            // methods.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipOverwork>.NativeClassPtr, 100678443);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipOverwork>.NativeClassPtr, 100678444);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252741, XrefRangeEnd = 252745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match) {
            // This throws early if the wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            // A null match is passed on as a zero pointer.
            var arg_match_ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)match);
            IntPtr* ptr = stackalloc IntPtr[1] { arg_match_ptr };
            // Virtual lookup on the runtime class means an override in a subclass runs instead of
            // this class's GenAction.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPointer = returnValue;
            // A zero pointer returns null, and any other pointer returns the pooled managed Action
            // wrapper.
            return (objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(objectPointer));
        }
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedSkipOverwork() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipOverwork>.NativeClassPtr)) {
            IntPtr exc;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an already existing native object and runs no native constructor.
        /// </summary>
        public unsafe SerializedSkipOverwork(IntPtr pointer) : base(pointer) {
        }
    }
}
