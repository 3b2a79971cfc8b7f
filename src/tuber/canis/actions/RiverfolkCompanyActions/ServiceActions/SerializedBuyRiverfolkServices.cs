/*
 * Exposes a native IL2CPP object of this class to managed code, giving access to its Substate,
 * BuyerID and SellerID fields and its virtual GenAction method. The static constructor runs first
 * and caches the class, field and method handles that every other member depends on. Each property
 * finds its field at the object pointer plus the runtime field offset. Object-valued fields are
 * written through the GC write barrier and read back as pooled wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions.serialized;
using Canis;
using Canis.utils.ids;
using Canis.actions;

namespace tuber.canis.actions.RiverfolkCompanyActions.ServiceActions
{
    public class SerializedBuyRiverfolkServices : SerializedAction
    {
        /// <summary>
        /// Native field handle; the field's byte offset is fetched from it on every access rather
        /// than being cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Substate;

        private static readonly nint NativeFieldInfoPtr_BuyerID;

        private static readonly nint NativeFieldInfoPtr_SellerID;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_AccountID_AccountID_0;

        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        static SerializedBuyRiverfolkServices()
        {
            Il2CppClassPointerStore<SerializedBuyRiverfolkServices>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions.ServiceActions", "SerializedBuyRiverfolkServices");
            // Runs the native class initializer before any field or method lookup on this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedBuyRiverfolkServices>.NativeClassPtr);
            NativeFieldInfoPtr_Substate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBuyRiverfolkServices>.NativeClassPtr, "Substate");
            NativeFieldInfoPtr_BuyerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBuyRiverfolkServices>.NativeClassPtr, "BuyerID");
            NativeFieldInfoPtr_SellerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBuyRiverfolkServices>.NativeClassPtr, "SellerID");
            // Methods are resolved by metadata token, so these numbers must match the loaded
            // ixvevan.dll exactly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_AccountID_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBuyRiverfolkServices>.NativeClassPtr, 100677742);
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBuyRiverfolkServices>.NativeClassPtr, 100677743);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246122, XrefRangeEnd = 246138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action GenAction(Match match)
        {
            // The result is discarded, so this call only guards against a wrapper that has no
            // native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array, matching GenAction's single Match parameter; a null match
            // is passed as a zero pointer.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolving through il2cpp_object_get_virtual_method picks the override on the native
            // object's runtime class, so subclass overrides run.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // intPtr holds any native exception, which is rethrown here as a managed exception
            // before intPtr2 is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            IntPtr intPtr3 = intPtr2;
            // A zero return becomes null; any other pointer is wrapped through the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object at pointer, and no native constructor runs.
        /// </summary>
        public SerializedBuyRiverfolkServices(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int Substate
        {
            get
            {
                // Address is the object base plus the field offset; for example, an offset of 0x10
                // means the int is read 16 bytes past the object start.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Substate));
                return *(int*)intPtr;
            }
            set
            {
                // A raw int store is enough here because the field holds no object reference.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Substate));
                *(int*)intPtr = value;
            }
        }

        public unsafe AccountID BuyerID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuyerID));
                // The field stores a native object pointer, and zero maps to a null AccountID.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccountID>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the GC track the new reference that a plain pointer store
                // could hide, and a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuyerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AccountID SellerID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SellerID));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Same pointer-to-wrapper mapping as BuyerID, so zero gives null.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccountID>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as BuyerID's setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SellerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
