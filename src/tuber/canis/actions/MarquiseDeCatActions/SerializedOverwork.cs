/*
 * Wraps a native IL2CPP object of class SerializedOverwork from ixvevan.dll so managed code can
 * create it, read and write its AbilityID field, and call its GenAction. The static constructor
 * runs first and resolves the class pointer, the field handle and both method handles, and every
 * other member relies on those handles. GenAction and the parameterless constructor forward to the
 * native methods through il2cpp_runtime_invoke and rethrow any native exception. AbilityID reaches
 * the field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.MarquiseDeCatActions {
    public class SerializedOverwork : Canis.actions.serialized.SerializedAction {
        /// <summary>
        /// Resolved once by token and dispatched virtually on each call, so the override of the
        /// object's runtime class is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;
        static SerializedOverwork() {
            // The class must be found and initialized before the field and method lookups below,
            // because they all take this class pointer.
            Il2CppClassPointerStore<SerializedOverwork>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SerializedOverwork");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedOverwork>.NativeClassPtr);
            // The field offset is read from this handle on every access rather than cached.
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedOverwork>.NativeClassPtr, "AbilityID");
            // Methods are found by metadata token, not by name, so these tokens must match the
            // loaded ixvevan.dll.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedOverwork>.NativeClassPtr, 100678441);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedOverwork>.NativeClassPtr, 100678442);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252727, XrefRangeEnd = 252741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match) {
            // This throws before any argument is marshalled if the wrapper has no native object
            // behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            // A null match becomes a zero pointer and is passed to the native method as is.
            var arg_match_ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)match);
            IntPtr* ptr = stackalloc IntPtr[1] { arg_match_ptr };
            // The method is looked up against the object's runtime class, so a subclass override
            // of GenAction runs instead of this class's version.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
            // A native exception becomes a managed one here, before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPointer = returnValue;
            // A zero result maps to null. Any other pointer is handed to the object pool, which
            // returns a managed Action wrapper for it.
            return (objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(objectPointer));
        }
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedOverwork() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedOverwork>.NativeClassPtr)) {
            IntPtr exc;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public unsafe SerializedOverwork(IntPtr pointer) : base(pointer) {
        }
        public unsafe Canis.utils.ids.EntityID AbilityID {
            get {
                // The slot address is the object's base address plus the field's runtime offset.
                var objectPointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityID));
                var __result = *(IntPtr*)objectPointer;
                // A zero slot reads as null.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(__result);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference, and a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
