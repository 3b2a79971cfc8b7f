/*
 * Wraps a native IL2CPP object of a serialized action class so managed code can read and write its
 * three fields and call its virtual GenAction. The static constructor resolves the class pointer,
 * runs its class initializer and looks up the field and method handles once. Every later member
 * works through those cached handles. Field accessors add a field's offset to the object pointer
 * and read or write that memory directly, with the reference field going through the GC write
 * barrier. GenAction dispatches through the object's runtime class, rethrows any native exception
 * and wraps the returned pointer.
 */
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.actions.LizardCultActions
{
    [Serializable]
    public class SerializedSetInitialOutcast : SerializedAction
    {
        /// <summary>
        /// Handles set once in the static constructor and used by every accessor and by GenAction
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
        private static readonly IntPtr NativeFieldInfoPtr_ShowFakeMove;
        private static readonly IntPtr NativeFieldInfoPtr_TransitionTo;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccountID_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        static SerializedSetInitialOutcast()
        {
            Il2CppClassPointerStore<SerializedSetInitialOutcast>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions", "SerializedSetInitialOutcast");
            // Runs the native class's static initializer before any field or method handle is
            // used, so native statics are ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSetInitialOutcast>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetInitialOutcast>.NativeClassPtr, "PlayerID");
            NativeFieldInfoPtr_ShowFakeMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetInitialOutcast>.NativeClassPtr, "ShowFakeMove");
            NativeFieldInfoPtr_TransitionTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetInitialOutcast>.NativeClassPtr, "TransitionTo");
            // The constructor and GenAction are found by metadata token, not by name. The tokens
            // must match the loaded ixvevan.dll, or the lookups resolve to the wrong method or
            // none.
            NativeMethodInfoPtr__ctor_Public_Void_AccountID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetInitialOutcast>.NativeClassPtr, 100678882);
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetInitialOutcast>.NativeClassPtr, 100678883);
        }

        /// <summary>
        /// Wraps an existing native object; it creates nothing and keeps the pointer as given.
        /// </summary>
        public SerializedSetInitialOutcast(IntPtr pointer) : base(pointer)
        {
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257127, XrefRangeEnd = 257135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override global::Canis.actions.Action GenAction(global::Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr exception;
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class,
            // so a subclass's GenAction runs rather than this class's.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a native exception into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise the pool returns a managed wrapper for the
            // native Action.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(result);
        }

        public unsafe global::Canis.utils.ids.AccountID PlayerID
        {
            get
            {
                // The field's address is the object pointer plus the field offset; the
                // pointer-sized word stored there is the reference to the AccountID object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.AccountID>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; writing the pointer straight into memory could let it miss the stored
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool ShowFakeMove
        {
            // Reads and writes a one-byte bool straight in the object's memory at the field
            // offset; value fields need no write barrier.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowFakeMove));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowFakeMove)) = value;
        }

        public unsafe int TransitionTo
        {
            // Same direct access as ShowFakeMove, for a 32-bit int field.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTo));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTo)) = value;
        }
    }
}
