/*
 * Wraps a native IL2CPP class so managed code can build and use it. The static constructor finds
 * the native class, the PlayerID field handle and two method handles once, and the other members
 * depend on those cached handles. The public constructor allocates a native object and then runs
 * the native constructor on it. GenAction and PlayerID either forward to native code or read and
 * write the native object's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions.serialized;
using Canis.utils.ids;

namespace tuber.canis.actions.RiverfolkCompanyActions
{
    [Serializable]
    public class SerializedRiverfolkCompanySetup : SerializedAction
    {
        /// <summary>
        /// The native class must be found and initialised before its field and method handles are
        /// looked up. The two methods are resolved by metadata token rather than by name.
        /// </summary>
        static SerializedRiverfolkCompanySetup()
        {
            Il2CppClassPointerStore<SerializedRiverfolkCompanySetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions", "SerializedRiverfolkCompanySetup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedRiverfolkCompanySetup>.NativeClassPtr);
            SerializedRiverfolkCompanySetup.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRiverfolkCompanySetup>.NativeClassPtr, "PlayerID");
            SerializedRiverfolkCompanySetup.NativeMethodInfoPtr__ctor_Public_Void_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRiverfolkCompanySetup>.NativeClassPtr, 100677561);
            SerializedRiverfolkCompanySetup.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRiverfolkCompanySetup>.NativeClassPtr, 100677562);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 168039, RefRangeEnd = 168040, XrefRangeStart = 168039, XrefRangeEnd = 168040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedRiverfolkCompanySetup(AccountID playerID) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedRiverfolkCompanySetup>.NativeClassPtr))
        {
            IntPtr ptr;
            // The native invoke takes a void** argument array, so a one-slot stack buffer holds
            // the single object pointer.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(playerID);
            IL2CPP.il2cpp_runtime_invoke(SerializedRiverfolkCompanySetup.NativeMethodInfoPtr__ctor_Public_Void_AccountID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Any native exception comes back through the out pointer and is turned into a managed
            // exception here.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243902, XrefRangeEnd = 243914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            // Makes sure this wrapper has a native object before any arguments are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The native override is looked up on the object's actual runtime class, so a
            // subclass's GenAction runs instead of the base method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedRiverfolkCompanySetup.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            Canis.actions.Action result;
            // A zero native result becomes null. Any other result is wrapped through the object
            // pool.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object. The public constructor chains here after
        /// il2cpp_object_new allocates one.
        /// </summary>
        public SerializedRiverfolkCompanySetup(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe AccountID PlayerID {
            get
            {
                // The field's address is the object's base plus the offset taken from the cached
                // field handle, and the stored reference is read from there.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedRiverfolkCompanySetup.NativeFieldInfoPtr_PlayerID));
                IntPtr intPtr = *(IntPtr*)ptr;
                AccountID result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AccountID>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier, so the collector sees the
                // new reference and does not miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedRiverfolkCompanySetup.NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are set once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccountID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    }
}
