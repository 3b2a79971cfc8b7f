/*
 * Exposes a native IL2CPP class to managed code as a proxy. A static constructor resolves the
 * class, its four fields and two methods once, and every member then works on the native object
 * behind this wrapper. Properties read and write fields at offsets reported by the runtime, and
 * reference fields are written through the garbage collector's write barrier. GenAction and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.utils.ids;
using Canis.actions.serialized;

namespace tuber.canis.actions
{
    [Serializable]
    public unsafe class SerializedDaylightActivations : SerializedAction
    {
        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

        private static readonly IntPtr NativeFieldInfoPtr_SelectionPrompt;

        private static readonly IntPtr NativeFieldInfoPtr_Passed;

        private static readonly IntPtr NativeFieldInfoPtr_CreateUndo;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedDaylightActivations()
        {
            // The class pointer is stored first because every field and method lookup below is
            // made against it, and il2cpp_runtime_class_init runs the native type's static
            // initialisation before any instance is used.
            Il2CppClassPointerStore<SerializedDaylightActivations>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedDaylightActivations");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedDaylightActivations>.NativeClassPtr);
            NativeFieldInfoPtr_CreateUndo =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDaylightActivations>.NativeClassPtr,
                    "CreateUndo");
            NativeFieldInfoPtr_PlayerID =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDaylightActivations>.NativeClassPtr, "PlayerID");
            NativeFieldInfoPtr_Passed =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDaylightActivations>.NativeClassPtr, "Passed");
            NativeFieldInfoPtr_SelectionPrompt =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDaylightActivations>.NativeClassPtr, "SelectionPrompt");
            // Methods are looked up by metadata token rather than by name, so these numbers must
            // match the metadata of the loaded assembly.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDaylightActivations>.NativeClassPtr,
                    100674246);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDaylightActivations>.NativeClassPtr,
                    100674247);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SerializedDaylightActivations(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205882,
            XrefRangeEnd = 205897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override Canis.actions.Action GenAction(Match match)
        {
            // The instance pointer must be non-null, while the argument below may be passed as a
            // zero pointer.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // native type, so a native subclass's GenAction runs instead of this class's.
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), intPtr,
                (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null, and otherwise the pool supplies a managed wrapper for
            // the returned native Action.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// The chained constructor first allocates a fresh native object of this class, and the
        /// body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedDaylightActivations() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDaylightActivations>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public EntityID PlayerID
        {
            get
            {
                // The field holds an object pointer at its offset from the object start, and a
                // stored zero is returned as null.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
                var ptr2 = *(IntPtr*)ptr;
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(ptr2);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference, which a plain pointer write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public string SelectionPrompt
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionPrompt));
                // Each read converts the native string into a new managed string, so changing the
                // returned value does not alter the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a new native string, which is then
                // stored through the write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionPrompt)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public bool Passed
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Passed));
                // A bool field is stored inline as a value, so it is read straight from memory
                // with no conversion.
                return *(bool*)ptr;
            }
            // No write barrier is used here because a bool is not a reference the garbage
            // collector tracks.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Passed)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct inline bool access as Passed, at this field's own offset.
        /// </summary>
        public bool CreateUndo
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateUndo));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateUndo)) = value;
            }
        }
    }

}
