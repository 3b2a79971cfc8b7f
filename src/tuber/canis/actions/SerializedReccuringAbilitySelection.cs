/*
 * Wraps a native IL2CPP object of this action type so managed code can read and write its fields
 * and call its GenAction method. The static constructor looks up the native class, field and
 * method handles once. Each property then turns a field handle into a byte offset from the
 * object's native pointer and reads or writes memory there. GenAction passes the match across to
 * the native runtime, dispatches to the object's own override, and wraps the returned pointer as a
 * managed Action.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Canis.utils.ids;
using Canis;
using Canis.actions.serialized;

namespace tuber.canis.actions
{
    /// <summary>
    /// The managed object holds only a pointer, and all field state lives in native memory, so two
    /// wrappers around the same pointer see the same values.
    /// </summary>
    [global::System.Serializable]
    public class SerializedReccuringAbilitySelection : SerializedAction
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215509, XrefRangeEnd = 215510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            // The result is discarded; the call only makes sure this wrapper still points at a
            // native object and throws before any native call if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot native argument array on the stack holds the match's pointer; a null
            // match becomes a zero pointer rather than an error here.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The method is resolved against the runtime class of this object, so a native
            // subclass override runs instead of the base body.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedReccuringAbilitySelection.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception, so the code below runs only when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            Canis.actions.Action action;
            // A zero return pointer means the native method returned null; any other pointer is
            // mapped to a managed wrapper through the object pool.
            if (num == (IntPtr)0)
            {
                action = null;
            }
            else
            {
                action = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
            }
            return action;
        }
        /// <summary>
        /// Allocates a fresh native object of this class, then runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedReccuringAbilitySelection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedReccuringAbilitySelection>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SerializedReccuringAbilitySelection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor, which the pool
        /// and the allocating constructor both rely on.
        /// </summary>
        public unsafe SerializedReccuringAbilitySelection(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe EntityID SelectedAbilityID
        {
            get
            {
                // The offset is fetched from the field handle on every access, and the slot holds
                // a native object pointer, not the object itself.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedReccuringAbilitySelection.NativeFieldInfoPtr_SelectedAbilityID));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                EntityID entityID;
                if (intPtr2 == (IntPtr)0)
                {
                    entityID = null;
                }
                else
                {
                    entityID = Il2CppObjectPool.Get<EntityID>(intPtr2);
                }
                return entityID;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier so the native garbage collector
                // sees the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedReccuringAbilitySelection.NativeFieldInfoPtr_SelectedAbilityID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe int CurrentStep
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedReccuringAbilitySelection.NativeFieldInfoPtr_CurrentStep));
                // The int is stored inline at the offset, so it is read directly with no pool
                // lookup.
                return *(int*)intPtr;
            }
            // A plain value store needs no write barrier, unlike the reference fields.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedReccuringAbilitySelection.NativeFieldInfoPtr_CurrentStep)) = value;
            }
        }
        public unsafe ResolutionStateData ResolutionStateData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedReccuringAbilitySelection.NativeFieldInfoPtr_ResolutionStateData));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ResolutionStateData resolutionStateData;
                if (intPtr2 == (IntPtr)0)
                {
                    resolutionStateData = null;
                }
                else
                {
                    resolutionStateData = Il2CppObjectPool.Get<ResolutionStateData>(intPtr2);
                }
                return resolutionStateData;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedReccuringAbilitySelection.NativeFieldInfoPtr_ResolutionStateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Each read converts the native string into a new managed string, and each write converts
        /// the managed string into a native one.
        /// </summary>
        public unsafe string UniqueID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedReccuringAbilitySelection.NativeFieldInfoPtr_UniqueID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted native string is stored through the write barrier like the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedReccuringAbilitySelection.NativeFieldInfoPtr_UniqueID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// These handles are filled once by the static constructor and are shared by every
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SelectedAbilityID;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentStep;
        private static readonly IntPtr NativeFieldInfoPtr_ResolutionStateData;
        private static readonly IntPtr NativeFieldInfoPtr_UniqueID;
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The order matters: the class pointer is looked up and initialized first, because every
        /// field and method lookup below is made against it.
        /// </summary>
        static SerializedReccuringAbilitySelection()
        {
            Il2CppClassPointerStore<SerializedReccuringAbilitySelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedReccuringAbilitySelection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedReccuringAbilitySelection>.NativeClassPtr);
            SerializedReccuringAbilitySelection.NativeFieldInfoPtr_SelectedAbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedReccuringAbilitySelection>.NativeClassPtr, "SelectedAbilityID");
            SerializedReccuringAbilitySelection.NativeFieldInfoPtr_CurrentStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedReccuringAbilitySelection>.NativeClassPtr, "CurrentStep");
            SerializedReccuringAbilitySelection.NativeFieldInfoPtr_ResolutionStateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedReccuringAbilitySelection>.NativeClassPtr, "ResolutionStateData");
            SerializedReccuringAbilitySelection.NativeFieldInfoPtr_UniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedReccuringAbilitySelection>.NativeClassPtr, "UniqueID");
            // Methods are found by metadata token rather than by name, so the two lookups depend
            // on the exact native assembly loaded.
            SerializedReccuringAbilitySelection.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedReccuringAbilitySelection>.NativeClassPtr, 100674938);
            SerializedReccuringAbilitySelection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedReccuringAbilitySelection>.NativeClassPtr, 100674939);
        }
    }
}
