/*
 * Wraps a native IL2CPP class so managed code can build and use it. The static constructor looks
 * up the native class, its two fields and its two methods once. Every member then works through
 * those cached handles. The ID constructor allocates a native object and runs the native
 * constructor on it, while the pointer constructor wraps an object that already exists. GenAction
 * resolves the override for the object's runtime class. The two properties read and write native
 * fields at offsets looked up on each access, wrapping non-zero pointers in pooled managed
 * objects.
 */
using System;
using Canis;
using Il2CppSystem.Collections.Generic;
using Canis.utils.ids;
using Canis.actions.serialized;
using Canis.utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    [Serializable]
    public class SerializedBitterMoodAction : SerializedAction
    {
        static SerializedBitterMoodAction()
        {
            Il2CppClassPointerStore<SerializedBitterMoodAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "SerializedBitterMoodAction");
            // Runs the native class's static initialization before any field or method handle
            // below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedBitterMoodAction>.NativeClassPtr);
            // Fields are found by name, not by token, so renaming a native field makes its handle
            // unusable.
            NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBitterMoodAction>.NativeClassPtr, "PlayerID");
            NativeFieldInfoPtr_ClearingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBitterMoodAction>.NativeClassPtr, "ClearingID");
            // The constructor and GenAction are resolved by metadata token, so these numbers must
            // match the loaded ixvevan.dll.
            NativeMethodInfoPtr__ctor_Public_Void_AccountID_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBitterMoodAction>.NativeClassPtr, 100680645);
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBitterMoodAction>.NativeClassPtr, 100680646);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SerializedBitterMoodAction(AccountID playerID, EntityID clearingID) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedBitterMoodAction>.NativeClassPtr))
        {
            unsafe
            {
                // Argument slots follow the native constructor's order, AccountID then EntityID; a
                // null ID is passed as a zero pointer.
                void** ptr = stackalloc void*[2];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(playerID);
                *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(clearingID);
                // The base constructor has already allocated the native object, so this only
                // initializes it; a native exception comes back through the out value.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AccountID_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
                // Turns a non-zero native exception into a managed throw, so a failed constructor
                // never returns silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273911, XrefRangeEnd = 273925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Canis.actions.Action GenAction(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The virtual lookup uses the object's runtime class, so a subclass override of
            // GenAction runs instead of this class's version.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___0_ex);
            Il2CppException.RaiseExceptionIfNecessary(___0_ex);
            // A zero result maps to null; otherwise the pool supplies the managed wrapper for that
            // pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(result);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor, leaving its
        /// fields as they are.
        /// </summary>
        public SerializedBitterMoodAction(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

        private static readonly IntPtr NativeFieldInfoPtr_ClearingID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccountID_EntityID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        public unsafe AccountID PlayerID
        {
            get
            {
                // The field address is the object start plus the field offset, so an offset of 16
                // reads the pointer 16 bytes in.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                // A zero field value maps to null, so an unset PlayerID reads as null.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AccountID>(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier, so the collector tracks the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EntityID ClearingID
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearingID));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                // As with PlayerID, a zero pointer maps to null instead of a wrapper.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-protected write as PlayerID, at the ClearingID offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearingID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
