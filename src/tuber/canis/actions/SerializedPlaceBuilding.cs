/*
 * Wraps an object that lives in the IL2CPP runtime, so managed code can call its methods and read
 * or write its fields through native pointers. The static constructor runs first and resolves the
 * class pointer, three field handles and two method handles once; every member after that uses
 * those cached handles. The properties read and write memory at each field's offset inside the
 * native object. The two methods forward to the native implementations through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Canis;
using ixvevan.actions;
using Canis.utils.ids;

namespace tuber.canis.actions
{
    [Serializable]
    public class SerializedPlaceBuilding: SerializedTuberStateMachineAction<PlaceBuildingSubstate>
    {
        /// <summary>
        /// These field handles stay fixed for the class; each property access asks for the offset
        /// from its handle rather than storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DestinationID;
        private static readonly IntPtr NativeFieldInfoPtr_ToBuildID;
        private static readonly IntPtr NativeFieldInfoPtr_SelectSlot;
        private static readonly IntPtr NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_PlaceBuildingSubstate_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213149, XrefRangeEnd = 213160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TuberStateMachineAction<PlaceBuildingSubstate> GenStateMachineAction(Match match)
        {
            // The result is discarded; the call serves only to check the wrapped pointer before
            // the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // There is one slot per native argument, and the array lives on the stack only for the
            // duration of the invoke below.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) match);
            // The method is looked up on the object's runtime class, so an override in a native
            // subclass is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SerializedPlaceBuilding.NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_PlaceBuildingSubstate_Match_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out IntPtr nativeException);
            // A native exception is rethrown here as a managed one, before the result is looked
            // at.
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            if (result == IntPtr.Zero)
                return null;
            // A zero result was already mapped to null above; any other pointer comes back as a
            // managed wrapper from the object pool.
            return Il2CppObjectPool.Get<TuberStateMachineAction<PlaceBuildingSubstate>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213160, XrefRangeEnd = 213163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedPlaceBuilding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPlaceBuilding>.NativeClassPtr))
        {
            // The chained this(IntPtr) call has already allocated the native object, and this line
            // runs the native parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(SerializedPlaceBuilding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }

        static SerializedPlaceBuilding()
        {
            Il2CppClassPointerStore<SerializedPlaceBuilding>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", nameof (SerializedPlaceBuilding));
            // Runs the native class initialization before any field or method handle is looked up
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPlaceBuilding>.NativeClassPtr);
            SerializedPlaceBuilding.NativeFieldInfoPtr_DestinationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceBuilding>.NativeClassPtr, nameof (DestinationID));
            SerializedPlaceBuilding.NativeFieldInfoPtr_ToBuildID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceBuilding>.NativeClassPtr, nameof (ToBuildID));
            SerializedPlaceBuilding.NativeFieldInfoPtr_SelectSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceBuilding>.NativeClassPtr, nameof (SelectSlot));
            // Methods are resolved by metadata token rather than by name, so these two numbers
            // must match the loaded ixvevan.dll exactly.
            SerializedPlaceBuilding.NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_PlaceBuildingSubstate_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlaceBuilding>.NativeClassPtr, 100674775);
            SerializedPlaceBuilding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlaceBuilding>.NativeClassPtr, 100674776);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or constructing anything; the
        /// parameterless constructor relies on it after allocation.
        /// </summary>
        public SerializedPlaceBuilding(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe EntityID DestinationID
        {
            get
            {
                // Reads the raw reference stored at the field offset: zero becomes null, and
                // anything else becomes a pooled EntityID wrapper.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SerializedPlaceBuilding.NativeFieldInfoPtr_DestinationID);
                IntPtr value = *(IntPtr*) (void*) ptr;
                return value == IntPtr.Zero ? (EntityID) null : Il2CppObjectPool.Get<EntityID>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(SerializedPlaceBuilding.NativeFieldInfoPtr_DestinationID), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        public unsafe EntityID ToBuildID
        {
            get
            {
                // Follows the same read pattern as DestinationID, using this field's own offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SerializedPlaceBuilding.NativeFieldInfoPtr_ToBuildID);
                IntPtr value = *(IntPtr*) (void*) ptr;
                return value == IntPtr.Zero ? (EntityID) null : Il2CppObjectPool.Get<EntityID>(value);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Goes through the write barrier for the same reason as the DestinationID setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(SerializedPlaceBuilding.NativeFieldInfoPtr_ToBuildID), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        public unsafe bool SelectSlot
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SerializedPlaceBuilding.NativeFieldInfoPtr_SelectSlot);
                // The bool is stored inline in the object, so it is read in place with no pool
                // lookup.
                return *(bool*) (void*) ptr;
            }
            set
            {
                // A plain store is enough here, with no write barrier, because the field holds no
                // object reference.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SerializedPlaceBuilding.NativeFieldInfoPtr_SelectSlot);
                *(bool*) (void*) ptr = value;
            }
        }
    }
}
