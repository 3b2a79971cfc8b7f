/*
 * Exposes a managed proxy over a native IL2CPP object that holds an integer substate and buyer and
 * seller account IDs, and forwards action generation into the native runtime. The static
 * constructor resolves the native class, its three fields and two methods once, and every member
 * reads these cached handles afterwards. Property access goes straight to memory at the
 * runtime-reported offset inside the wrapped object. GenAction dispatches through the runtime's
 * virtual method lookup so that the object's own native override runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace quarevan.canis.actions.RiverfolkCompanyActions.ServiceActions
{
    [Serializable]
    public class SerializedBuyRiverfolkService : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// The static constructor fills these handles, and every property and GenAction depend on
        /// them being set before any instance is used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Substate;
        private static readonly nint NativeFieldInfoPtr_BuyerID;
        private static readonly nint NativeFieldInfoPtr_SellerID;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_AccountID_AccountID_0;
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        
        static SerializedBuyRiverfolkService()
        {
            // The class pointer is stored first because each later field and method lookup takes
            // it as input, and class init runs the native static setup before any field is
            // touched.
            Il2CppClassPointerStore<SerializedBuyRiverfolkService>.NativeClassPtr = IL2CPP.GetIl2CppClass("quarevan-canis.dll", "quarevan.canis.actions.RiverfolkCompanyActions.ServiceActions", "SerializedBuyRiverfolkService");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedBuyRiverfolkService>.NativeClassPtr);
            NativeFieldInfoPtr_Substate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBuyRiverfolkService>.NativeClassPtr, "Substate");
            NativeFieldInfoPtr_BuyerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBuyRiverfolkService>.NativeClassPtr, "BuyerID");
            NativeFieldInfoPtr_SellerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBuyRiverfolkService>.NativeClassPtr, "SellerID");
            // Methods are looked up by metadata token, not by name, so these numbers must match
            // the loaded assembly's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_AccountID_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBuyRiverfolkService>.NativeClassPtr, 100677728);
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBuyRiverfolkService>.NativeClassPtr, 100677729);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246004, XrefRangeEnd = 246017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            // Throws right away if this proxy wraps no native object, before any stack space is
            // reserved or any call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolving the virtual method on the actual object selects the runtime type's
            // override, which is then called with match as its only argument. A null match is
            // passed as a zero pointer.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out var exception);
            // A native exception is captured in exception and rethrown here as a managed one, so a
            // failed call never returns a value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var nativeObject = ret;
            // A zero result maps to null, and any other pointer is wrapped as a managed action
            // through the object pool.
            return nativeObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(nativeObject);
        }
        
        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor.
        /// </summary>
        public SerializedBuyRiverfolkService(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe System.Int32 Substate
        {
            get
            {
                // The field address is the object base plus the field offset. For example, base
                // 0x1000 with offset 0x18 gives 0x1018, which is then read as a 32-bit integer.
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Substate);
                return *(System.Int32*) fieldPtr;
            }
            set
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Substate);
                *(System.Int32*) fieldPtr = value;
            }
        }
        
        public unsafe Canis.utils.ids.AccountID BuyerID
        {
            get
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuyerID);
                // The slot holds a raw native reference, and zero means no account is set, which
                // yields null.
                System.IntPtr obj = *(System.IntPtr*) fieldPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(obj);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is written through the GC write barrier so the collector tracks
                // the new reference, and a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuyerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Canis.utils.ids.AccountID SellerID
        {
            get
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SellerID);
                System.IntPtr obj = *(System.IntPtr*) fieldPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(obj);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barriered store as BuyerID, and it writes only this object's
                // SellerID slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SellerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
