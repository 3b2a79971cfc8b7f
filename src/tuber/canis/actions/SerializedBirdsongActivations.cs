/*
 * Wraps a native IL2CPP object of class SerializedBirdsongActivations so managed code can create
 * it, call its GenAction and read or write its six fields. The static constructor resolves the
 * native class, its field handles and its two method handles once, and every later member uses
 * them. Field accessors find each field at the object pointer plus its native byte offset and read
 * or write memory there. GenAction and the parameterless constructor pass arguments to
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
#pragma warning disable CS0109

namespace tuber.canis.actions
{
    /// <summary>
    /// The properties declared here keep no managed state; each get or set goes straight to the
    /// native object's memory.
    /// </summary>
    [Serializable]
    public unsafe class SerializedBirdsongActivations: Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Wraps an already existing native object at pointer without running any native
        /// constructor.
        /// </summary>
        public SerializedBirdsongActivations(IntPtr pointer): base(pointer){}
        /// <summary>
        /// Native field handles, set once by the static constructor; the accessors turn them into
        /// byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
        private static readonly IntPtr NativeFieldInfoPtr_SelectionPrompt;
        private static readonly IntPtr NativeFieldInfoPtr_Passed;
        private static readonly IntPtr NativeFieldInfoPtr_CreateUndo;
        private static readonly IntPtr NativeFieldInfoPtr_MinTurnLocation;
        private static readonly IntPtr NativeFieldInfoPtr_MaxTurnLocation;
        /// <summary>
        /// Native method handles for GenAction and the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedBirdsongActivations()
        {
            // Looks up the native class by assembly, namespace and class name; every lookup below
            // takes this class pointer, so this line must run first.
            Il2CppClassPointerStore<SerializedBirdsongActivations>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedBirdsongActivations");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedBirdsongActivations>.NativeClassPtr);
            // Field handles are looked up by name, so these strings must match the native field
            // names exactly.
            NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBirdsongActivations>.NativeClassPtr, "PlayerID");
            NativeFieldInfoPtr_SelectionPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBirdsongActivations>.NativeClassPtr, "SelectionPrompt");
            NativeFieldInfoPtr_Passed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBirdsongActivations>.NativeClassPtr, "Passed");
            NativeFieldInfoPtr_CreateUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBirdsongActivations>.NativeClassPtr, "CreateUndo");
            NativeFieldInfoPtr_MinTurnLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBirdsongActivations>.NativeClassPtr, "MinTurnLocation");
            NativeFieldInfoPtr_MaxTurnLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBirdsongActivations>.NativeClassPtr, "MaxTurnLocation");
            // The two methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBirdsongActivations>.NativeClassPtr, 100673938);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBirdsongActivations>.NativeClassPtr, 100673939);
        }

        /// <summary>
        /// Calls the native GenAction on this object with match and returns the resulting action
        /// wrapper, or null when the native call returns a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201559, XrefRangeEnd = 201560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Canis.actions.Action GenAction(Canis.Match match) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // A null match is passed to the native side as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolves the method for this object's actual native class, so an override in a
            // native subclass runs instead of the base GenAction.
            IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
            var __result = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // Rethrows any native exception as a managed one before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            if (__result == IntPtr.Zero) return null;
            // Turns the returned native pointer into a managed wrapper through the object pool.
            return Il2CppObjectPool.Get<Canis.actions.Action>(__result);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs its native
        /// parameterless constructor on it; allocation alone would leave that constructor unrun.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(459)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SerializedBirdsongActivations() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedBirdsongActivations>.NativeClassPtr))
        {
            // A constructor's invoke result carries nothing needed here, so only the exception is
            // checked.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reference field: the getter maps a zero pointer to null, and the setter stores through
        /// the GC write barrier so the native collector sees the new reference; a null value stores
        /// zero.
        /// </summary>
        public unsafe Canis.utils.ids.EntityID PlayerID
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset.
                var __field_ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID);
                var ret = *(IntPtr*) __field_ptr;
                if (ret == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(ret);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field, converted between native and managed strings on every get and set.
        /// </summary>
        public unsafe string SelectionPrompt
        {
            get
            {
                var __field_ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionPrompt);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __field_ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like the other reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionPrompt)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value field read and written in place with no write barrier, since a bool holds no
        /// object reference.
        /// </summary>
        public unsafe bool Passed
        {
            get
            {
                var __field_ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Passed);
                return *(bool*) __field_ptr;
            }
            set
            {
                var __field_ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Passed);
                *(bool*) __field_ptr = value;
            }
        }

        /// <summary>
        /// Same in-place pattern as Passed.
        /// </summary>
        public unsafe bool CreateUndo
        {
            get
            {
                var __field_ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateUndo);
                return *(bool*) __field_ptr;
            }
            set
            {
                var __field_ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateUndo);
                *(bool*) __field_ptr = value;
            }
        }

        /// <summary>
        /// Plain 32-bit int read and written in place; no check ties MinTurnLocation to
        /// MaxTurnLocation here, so any pair of values can be stored.
        /// </summary>
        public unsafe int MinTurnLocation
        {
            get
            {
                var __field_ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinTurnLocation);
                return *(int*) __field_ptr;
            }
            set
            {
                var __field_ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinTurnLocation);
                *(int*) __field_ptr = value;
            }
        }

        /// <summary>
        /// Same in-place int pattern as MinTurnLocation.
        /// </summary>
        public unsafe int MaxTurnLocation
        {
            get
            {
                var __field_ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTurnLocation);
                return *(int*) __field_ptr;
            }
            set
            {
                var __field_ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTurnLocation);
                *(int*) __field_ptr = value;
            }
        }
    }
}
