/*
 * Exposes a native IL2CPP object to managed code through a wrapper that forwards each call and
 * field access into native memory. The static constructor runs first and resolves the native
 * class, its three field handles and two method handles once. Every member after that relies on
 * those handles. The parameterless constructor allocates and initializes a native instance, and
 * the pointer constructor adopts one that already exists. GenAction forwards a match to the native
 * virtual method and wraps the action it returns. The properties read and write the native fields
 * in place at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.RiverfolkCompanyActions {
    public class SerializedRiverfolkCompanyDaylightAction : Canis.actions.serialized.SerializedAction {
        /// <summary>
        /// Field handles are never dereferenced directly; the properties pass them to
        /// il2cpp_field_get_offset to locate the field inside each instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PlayerID;
        private static readonly nint NativeFieldInfoPtr_Passed;
        private static readonly nint NativeFieldInfoPtr_CreateUndo;
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static SerializedRiverfolkCompanyDaylightAction() {
            Il2CppClassPointerStore<SerializedRiverfolkCompanyDaylightAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions", "SerializedRiverfolkCompanyDaylightAction");
            // Runs the native class's static initialization before any field or method of the
            // class is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedRiverfolkCompanyDaylightAction>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRiverfolkCompanyDaylightAction>.NativeClassPtr, "PlayerID");
            NativeFieldInfoPtr_Passed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRiverfolkCompanyDaylightAction>.NativeClassPtr, "Passed");
            NativeFieldInfoPtr_CreateUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRiverfolkCompanyDaylightAction>.NativeClassPtr, "CreateUndo");
            // The native methods are looked up by metadata token, not by name.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRiverfolkCompanyDaylightAction>.NativeClassPtr, 100677528);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRiverfolkCompanyDaylightAction>.NativeClassPtr, 100677529);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243429, XrefRangeEnd = 243440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match) {
            // Fails early if this wrapper has no native object, before any argument is marshaled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // One-slot argument array for the native call; a null match is passed as a zero
            // pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Looks up the override for the object's actual runtime class, so a subclass's native
            // implementation runs instead of this base slot.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            // Any exception thrown on the native side is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr num2 = num;
            // A zero result maps to null; any other pointer is handed to the object pool, which
            // returns a wrapper for it.
            return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(num2) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(459)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedRiverfolkCompanyDaylightAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedRiverfolkCompanyDaylightAction>.NativeClassPtr)) {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public SerializedRiverfolkCompanyDaylightAction(IntPtr pointer) : base(pointer) {
        }
        public unsafe Canis.utils.ids.AccountID PlayerID {
            get {
                // The field's address is the object's base pointer plus the field offset, which is
                // read at runtime on every access.
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID);
                IntPtr num = *(IntPtr*)(void*)intPtr;
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(num) : null;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through a GC write barrier because the field holds a reference; a null
                // value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe bool Passed {
            get {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Passed);
                // Reads the field's single byte straight from native memory as a bool.
                return *(bool*)(void*)intPtr;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Passed)) = value;
            }
        }
        /// <summary>
        /// Reads and writes its flag in place, in the same way as Passed.
        /// </summary>
        public unsafe bool CreateUndo {
            get {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateUndo);
                return *(bool*)(void*)intPtr;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateUndo)) = value;
            }
        }
    }
}
