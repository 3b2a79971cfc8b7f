/*
 * Wraps a native IL2CPP object so that managed code can read and write its five fields and call
 * its two native methods. The static constructor runs first. It resolves the native class, runs
 * the class's native initializer, and caches the field and method handles that every later
 * accessor and call depends on. Each property finds its field at the object's native pointer plus
 * the offset the runtime reports for that field, then reads or writes memory there directly.
 * GenAction and the parameterless constructor instead go through il2cpp_runtime_invoke, and any
 * native exception they raise is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;
using Canis.utils.ids;

namespace tuber.canis.actions.MarquiseDeCatActions
{
    public class SerializedRemoveWoodForBuilding : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Field handles are cached once by the static constructor, but each property access still
        /// asks the runtime for the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ChosenNode;
        private static readonly IntPtr NativeFieldInfoPtr_BuildingType;
        private static readonly IntPtr NativeFieldInfoPtr_FidelitySelection;
        private static readonly IntPtr NativeFieldInfoPtr_RemovedWoodClearings;
        private static readonly IntPtr NativeFieldInfoPtr_NumRemoved;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so they depend on
        /// the loaded assembly matching these tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253819, XrefRangeEnd = 253837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // A single-slot argument block on the stack holds match's native pointer, which is the
            // only argument the native method takes.
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
            IntPtr intPtr = default(IntPtr);
            // The virtual method is resolved against this object's runtime class, so an override
            // in a native subclass runs instead of this class's version. Any native exception
            // pointer lands in intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return maps to null. Otherwise the pool supplies a managed wrapper for the
            // returned native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
        }

        /// <summary>
        /// The chained constructor first allocates an uninitialized native object and wraps it. The
        /// body then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedRemoveWoodForBuilding()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedRemoveWoodForBuilding>.NativeClassPtr))
        {
            // The parameter block is null because the native constructor takes no arguments.
            IntPtr* parameters = null;
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SerializedRemoveWoodForBuilding()
        {
            Il2CppClassPointerStore<SerializedRemoveWoodForBuilding>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SerializedRemoveWoodForBuilding");
            // The class must be initialized before its fields and methods are resolved below, so
            // this order matters.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedRemoveWoodForBuilding>.NativeClassPtr);
            NativeFieldInfoPtr_ChosenNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRemoveWoodForBuilding>.NativeClassPtr, "ChosenNode");
            NativeFieldInfoPtr_BuildingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRemoveWoodForBuilding>.NativeClassPtr, "BuildingType");
            NativeFieldInfoPtr_FidelitySelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRemoveWoodForBuilding>.NativeClassPtr, "FidelitySelection");
            NativeFieldInfoPtr_RemovedWoodClearings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRemoveWoodForBuilding>.NativeClassPtr, "RemovedWoodClearings");
            NativeFieldInfoPtr_NumRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRemoveWoodForBuilding>.NativeClassPtr, "NumRemoved");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRemoveWoodForBuilding>.NativeClassPtr, 100678550);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRemoveWoodForBuilding>.NativeClassPtr, 100678551);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor relies on this to attach its fresh allocation.
        /// </summary>
        public SerializedRemoveWoodForBuilding(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference field: the getter reads the stored native pointer and turns zero into null.
        /// </summary>
        public unsafe EntityID ChosenNode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenNode));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Storing through the write barrier lets the garbage collector see the new
                // reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenNode)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Value-type field, so it is read and written in place with no write barrier.
        /// </summary>
        public unsafe BuildingTypes BuildingType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingType));
                return *(BuildingTypes*)(void*)intPtr;
            }
            set
            {
                *(BuildingTypes*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingType)) = value;
            }
        }

        public unsafe bool FidelitySelection
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FidelitySelection));
                // The bool is kept as a single byte. Any nonzero byte reads as true, and the
                // setter writes only 1 or 0.
                return *(byte*)(void*)intPtr != 0;
            }
            set
            {
                *(byte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FidelitySelection)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// The getter returns a wrapper around the same native list the object holds, so edits made
        /// through that wrapper change the object's own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EntityID> RemovedWoodClearings
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemovedWoodClearings));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityID>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // As with ChosenNode, the barrier is needed because this field holds a reference.
                // Assigning null clears the stored pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemovedWoodClearings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reads and writes a four-byte integer at the field's offset, with no range check on the
        /// value.
        /// </summary>
        public unsafe int NumRemoved
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumRemoved));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumRemoved)) = value;
            }
        }
    }
}
