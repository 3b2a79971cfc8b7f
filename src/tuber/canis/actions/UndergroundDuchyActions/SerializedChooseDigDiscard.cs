/*
 * Exposes a native IL2CPP class to managed code so callers can create instances and call its
 * GenAction method through the runtime. The static constructor looks up the native class pointer
 * and two method pointers once. The parameterless constructor allocates a native object and runs
 * its native constructor. GenAction dispatches virtually on the native object and wraps the
 * pointer it returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Diagnostics.CodeAnalysis;

namespace tuber.canis.actions.UndergroundDuchyActions {
    [Serializable]
    public class SerializedChooseDigDiscard : Canis.actions.serialized.SerializedAction {
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member is used, so both method pointers are set before GenAction or the
        /// parameterless constructor read them; the class is initialized before its methods are
        /// looked up by token.
        /// </summary>
        static SerializedChooseDigDiscard() {
            Il2CppClassPointerStore<SerializedChooseDigDiscard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "SerializedChooseDigDiscard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedChooseDigDiscard>.NativeClassPtr);
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedChooseDigDiscard>.NativeClassPtr, 100676909);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedChooseDigDiscard>.NativeClassPtr, 100676910);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237612, XrefRangeEnd = 237616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match) {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;

            // A one-slot argument array holding the match pointer, passed to the native call as
            // its argument list.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolves the override for this object's runtime class, so a subclass's GenAction
            // runs rather than the base slot.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Turns a native exception reported through ptr into a managed throw before the result
            // is read.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var intPtr2 = result;
            // A zero pointer becomes null; any other pointer is wrapped through the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(459)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedChooseDigDiscard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedChooseDigDiscard>.NativeClassPtr)) {
            IntPtr ptr;
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr));
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SerializedChooseDigDiscard(IntPtr pointer) : base(pointer) {
        }
    }
}
