/*
 * Wraps a native IL2CPP object of the SerializedRiverfolkTradePostDestroyed class so that managed
 * code can read and write its two fields and call its GenAction method. The static constructor
 * resolves the native class, the field handles and the method handles once. Every property and
 * method then uses those handles to find field offsets or to invoke native code on the object
 * behind this wrapper. Reference results come back as pooled wrappers, or as null when the native
 * pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;

namespace tuber.canis.actions.RiverfolkCompanyActions
{
    [Serializable]
    public class SerializedRiverfolkTradePostDestroyed : Canis.actions.serialized.SerializedAction
    {

        /// <summary>
        /// Array of entity IDs held in the native object. The getter reads the native field afresh
        /// on every call.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.utils.ids.EntityID> fundEntsToReturn
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedRiverfolkTradePostDestroyed.NativeFieldInfoPtr_fundEntsToReturn);
                // Dereferences the field slot to get the array's native pointer. A zero pointer
                // means the native field is empty, so the getter returns null instead of wrapping
                // it.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                if (valuePtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.utils.ids.EntityID>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so that the IL2CPP garbage collector
                // sees the new reference. A plain pointer store could leave that reference
                // unnoticed by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedRiverfolkTradePostDestroyed.NativeFieldInfoPtr_fundEntsToReturn), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int field read and written directly at its runtime-reported offset. It needs no write
        /// barrier because it holds no reference.
        /// </summary>
        public unsafe int SubState
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedRiverfolkTradePostDestroyed.NativeFieldInfoPtr_SubState);
                return *(int*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedRiverfolkTradePostDestroyed.NativeFieldInfoPtr_SubState);
                *(int*)fieldPtr = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244601, XrefRangeEnd = 244623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // runtime class, so a subclass's GenAction runs rather than always this class's. The
            // single match argument is passed as a pointer in a one-slot stack array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedRiverfolkTradePostDestroyed.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), ptr, (void**)ptr2, out IntPtr ex);
            // Rethrows any native exception as a managed one before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            Canis.actions.Action result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }

        private static readonly IntPtr NativeFieldInfoPtr_fundEntsToReturn;

        private static readonly IntPtr NativeFieldInfoPtr_SubState;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedRiverfolkTradePostDestroyed()
        {
            // The class pointer must be resolved first because every field and method lookup below
            // takes it. il2cpp_runtime_class_init then runs the native class's static
            // initialisation.
            Il2CppClassPointerStore<SerializedRiverfolkTradePostDestroyed>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions", "SerializedRiverfolkTradePostDestroyed");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedRiverfolkTradePostDestroyed>.NativeClassPtr);
            SerializedRiverfolkTradePostDestroyed.NativeFieldInfoPtr_fundEntsToReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRiverfolkTradePostDestroyed>.NativeClassPtr, "fundEntsToReturn");
            SerializedRiverfolkTradePostDestroyed.NativeFieldInfoPtr_SubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRiverfolkTradePostDestroyed>.NativeClassPtr, "SubState");
            // Methods are looked up by metadata token, so these numbers must match the loaded
            // ixvevan.dll exactly.
            SerializedRiverfolkTradePostDestroyed.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRiverfolkTradePostDestroyed>.NativeClassPtr, 100677607);
            SerializedRiverfolkTradePostDestroyed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRiverfolkTradePostDestroyed>.NativeClassPtr, 100677608);
        }

        /// <summary>
        /// Allocates a new native object and then runs the native parameterless constructor on it.
        /// Both steps are needed because il2cpp_object_new only allocates and runs no constructor
        /// code.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedRiverfolkTradePostDestroyed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedRiverfolkTradePostDestroyed>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(SerializedRiverfolkTradePostDestroyed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor.
        /// This suits pointers that already come from the runtime.
        /// </summary>
        public SerializedRiverfolkTradePostDestroyed(IntPtr pointer) : base(pointer)
        {
        }
    }
}
