/*
 * Exposes a native IL2CPP object of class SerializedRecoverWarriorsResolution to managed code. The
 * static constructor resolves the native class, its three fields and its two methods once. The
 * properties then read and write each field by adding the resolved field offset to the object's
 * native address. The methods forward calls through il2cpp_runtime_invoke. Reference fields come
 * back as pooled managed wrappers, or as null when the native slot is zero.
 */
using System;
using Canis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.actions;

namespace ixvevan.actions
{
    public class SerializedRecoverWarriorsResolution : SerializedTuberStateMachineAction<RecoverWarriorsResolutionState>
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor; its offset locates PlayerID
        /// inside each native instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PlayerID;

        private static readonly nint NativeFieldInfoPtr_LogDecline;

        private static readonly nint NativeFieldInfoPtr_DiscardedID;

        /// <summary>
        /// Method handle found by metadata token, not by name; at call time it is used to look up
        /// this object's virtual override.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_RecoverWarriorsResolutionState_Match_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Canis.utils.ids.EntityID PlayerID
        {
            get
            {
                // Address of the field slot: the native object base plus the field's byte offset.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID);
                nint intPtr2 = *(nint*)intPtr;
                // A zero slot maps to null; otherwise the pool returns a managed wrapper for the
                // native EntityID at that address.
                return intPtr2 == 0 ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // native collector sees the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool LogDecline
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogDecline);
                // LogDecline is a value field, so it is read and written directly, with no barrier
                // and no wrapper.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogDecline)) = value;
            }
        }

        public unsafe Canis.utils.ids.EntityID DiscardedID
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiscardedID);
                nint intPtr2 = *(nint*)intPtr;
                // Same zero-to-null mapping as PlayerID.
                return intPtr2 == 0 ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiscardedID);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41849, XrefRangeEnd = 41866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TuberStateMachineAction<RecoverWarriorsResolutionState> GenStateMachineAction(Canis.Match match)
        {
            // Called only for its null check, which fails early if this wrapper has no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the single argument; a null match is passed as zero.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolves the override for this object's runtime class, so a subclass's
            // implementation runs, then invokes it with the match pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_RecoverWarriorsResolutionState_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            // A native exception is rethrown as a managed one before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return result == 0 ? null : Il2CppObjectPool.Get<TuberStateMachineAction<RecoverWarriorsResolutionState>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41866, XrefRangeEnd = 41869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedRecoverWarriorsResolution()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedRecoverWarriorsResolution>.NativeClassPtr))
        {
            // The chained call only allocated the native object; this runs the native
            // parameterless constructor on it.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object at the given address, without allocating or running any
        /// constructor.
        /// </summary>
        public SerializedRecoverWarriorsResolution(nint pointer)
            : base(pointer)
        {
        }

        static SerializedRecoverWarriorsResolution()
        {
            // Looks the class up by assembly, namespace and name; every later field and method
            // lookup depends on this pointer.
            Il2CppClassPointerStore<SerializedRecoverWarriorsResolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "SerializedRecoverWarriorsResolution");
            // Runs the native class's static initialisation before any field or method is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedRecoverWarriorsResolution>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRecoverWarriorsResolution>.NativeClassPtr, "PlayerID");
            NativeFieldInfoPtr_LogDecline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRecoverWarriorsResolution>.NativeClassPtr, "LogDecline");
            NativeFieldInfoPtr_DiscardedID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRecoverWarriorsResolution>.NativeClassPtr, "DiscardedID");
            // Both methods are bound by metadata token, so they are found in the native class's
            // metadata rather than by name.
            NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_RecoverWarriorsResolutionState_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRecoverWarriorsResolution>.NativeClassPtr, 100664711);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRecoverWarriorsResolution>.NativeClassPtr, 100664712);
        }
    }
}
