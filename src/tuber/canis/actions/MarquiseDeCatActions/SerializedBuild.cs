/*
 * Wraps a native IL2CPP object of the class `SerializedBuild` so that managed code can create it,
 * read and write its fields, and call its `GenAction` method. The static constructor looks up the
 * native class, its eight fields by name and its two methods by metadata token, and keeps these
 * handles in static fields. The properties use a field handle to find the field's byte offset
 * inside the native object and read or write the memory there. `GenAction` and the parameterless
 * constructor pass their calls to the native runtime and turn any native exception into a managed
 * one. C# runs the static constructor before any member is used, so every handle is resolved
 * before a property or method needs it.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using ixvevan.data;
using static Il2CppInterop.Runtime.IL2CPP;

namespace tuber.canis.actions.MarquiseDeCatActions
{
    public class SerializedBuild : SerializedAction
    {
        /// <summary>
        /// Resolves all native handles once per process. Each later field access and method call
        /// depends on these pointers.
        /// </summary>
        static SerializedBuild()
        {
            Il2CppClassPointerStore<SerializedBuild>.NativeClassPtr = GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SerializedBuild");
            // Runs the native class's own static initialisation before any field or method of it
            // is touched.
            il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedBuild>.NativeClassPtr);
            // Looks fields up by their native names. The property code only uses the offset that
            // each handle yields.
            NativeFieldInfoPtr_BuildingType = GetIl2CppField(Il2CppClassPointerStore<SerializedBuild>.NativeClassPtr, "BuildingType");
            NativeFieldInfoPtr_PlayerID = GetIl2CppField(Il2CppClassPointerStore<SerializedBuild>.NativeClassPtr, "PlayerID");
            NativeFieldInfoPtr_AbilityID = GetIl2CppField(Il2CppClassPointerStore<SerializedBuild>.NativeClassPtr, "AbilityID");
            NativeFieldInfoPtr_PreBuildRemainingActs = GetIl2CppField(Il2CppClassPointerStore<SerializedBuild>.NativeClassPtr, "PreBuildRemainingActs");
            NativeFieldInfoPtr_FidelitySelection = GetIl2CppField(Il2CppClassPointerStore<SerializedBuild>.NativeClassPtr, "FidelitySelection");
            NativeFieldInfoPtr_WoodRemoved = GetIl2CppField(Il2CppClassPointerStore<SerializedBuild>.NativeClassPtr, "WoodRemoved");
            NativeFieldInfoPtr_RemovedWoodClearings = GetIl2CppField(Il2CppClassPointerStore<SerializedBuild>.NativeClassPtr, "RemovedWoodClearings");
            NativeFieldInfoPtr_PlacedBuilding = GetIl2CppField(Il2CppClassPointerStore<SerializedBuild>.NativeClassPtr, "PlacedBuilding");
            // The methods are found by metadata token rather than by name. A token that does not
            // match the loaded assembly gives a handle for a different method or none at all.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBuild>.NativeClassPtr, 100678058);
            NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBuild>.NativeClassPtr, 100678059);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249194, XrefRangeEnd = 249209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            // The returned pointer is discarded. The call is made only so that the method fails at
            // once if this wrapper has no native object.
            Il2CppObjectBaseToPtrNotNull(this);
            // Creates a one-slot argument array on the stack that holds the native pointer of
            // `match`. A null `match` is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppObjectBaseToPtr(match);
            // The virtual method is resolved against the object's actual native class, so an
            // override in a native subclass is the one that runs. Any exception thrown natively
            // comes back through the out pointer instead of unwinding.
            IntPtr intPtr3 = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), SerializedBuild.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr intPtr2);
            // Rethrows a native exception as a managed exception, so a failed call never reaches
            // the return-value handling below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            Canis.actions.Action result;
            // A zero return pointer means the native method returned null, and it maps to a
            // managed null.
            if (!(intPtr3 == IntPtr.Zero))
            {
                // Returns a managed wrapper for the native action object rather than a copy of its
                // data.
                result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr4);
                return result;
            }
            result = null;
            return result;
        }

        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(459)]
        public unsafe SerializedBuild()
            : this(il2cpp_object_new(Il2CppClassPointerStore<SerializedBuild>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            void** args = null;
            IntPtr intPtr3 = il2cpp_runtime_invoke(SerializedBuild.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps a native object that already exists at `pointer`. Nothing is allocated and no
        /// native constructor runs.
        /// </summary>
        public SerializedBuild(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe BuildingTypes BuildingType
        {
            get
            {
                // The field offset is asked for again on every access. The enum is read as its raw
                // stored value straight from the object's memory.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(SerializedBuild.NativeFieldInfoPtr_BuildingType));
                return *(BuildingTypes*)(void*)intPtr;
            }
            set
            {
                *(BuildingTypes*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(SerializedBuild.NativeFieldInfoPtr_BuildingType)) = value;
            }
        }

        public unsafe EntityID PlayerID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(SerializedBuild.NativeFieldInfoPtr_PlayerID));
                // A reference field holds a pointer to another native object. A zero pointer
                // stands for a null field.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                EntityID result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<EntityID>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference. A null value is written as a zero pointer.
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(SerializedBuild.NativeFieldInfoPtr_PlayerID)), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EntityID AbilityID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(SerializedBuild.NativeFieldInfoPtr_AbilityID));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                EntityID result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<EntityID>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(SerializedBuild.NativeFieldInfoPtr_AbilityID)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a plain 32-bit integer field, read and written in place with no range check.
        /// </summary>
        public unsafe int PreBuildRemainingActs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(SerializedBuild.NativeFieldInfoPtr_PreBuildRemainingActs));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(SerializedBuild.NativeFieldInfoPtr_PreBuildRemainingActs)) = value;
            }
        }

        /// <summary>
        /// The native bool is one byte. The setter always writes exactly 1 or 0 so the stored byte
        /// stays canonical.
        /// </summary>
        public unsafe bool FidelitySelection
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(SerializedBuild.NativeFieldInfoPtr_FidelitySelection));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(byte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(SerializedBuild.NativeFieldInfoPtr_FidelitySelection)) = (value ? (byte)1 : (byte)0);
            }
        }

        /// <summary>
        /// This is stored the same way as `FidelitySelection`: one byte, written as 1 or 0.
        /// </summary>
        public unsafe bool WoodRemoved
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(SerializedBuild.NativeFieldInfoPtr_WoodRemoved));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(byte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(SerializedBuild.NativeFieldInfoPtr_WoodRemoved)) = (value ? (byte)1 : (byte)0);
            }
        }

        /// <summary>
        /// The list type is the IL2CPP runtime's `List`, not the standard library one. The getter
        /// returns a wrapper over the native list this object points to, so changes made through it
        /// reach that native list.
        /// </summary>
        public unsafe List<EntityID> RemovedWoodClearings
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(SerializedBuild.NativeFieldInfoPtr_RemovedWoodClearings));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                List<EntityID> result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<List<EntityID>>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list stores a new reference through the write barrier. A null
                // value clears the field to zero.
                il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)il2cpp_field_get_offset(SerializedBuild.NativeFieldInfoPtr_RemovedWoodClearings)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is another one-byte bool, stored with the same 1/0 encoding as the other flags.
        /// </summary>
        public unsafe bool PlacedBuilding
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(SerializedBuild.NativeFieldInfoPtr_PlacedBuilding));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(byte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(SerializedBuild.NativeFieldInfoPtr_PlacedBuilding)) = (value ? (byte)1 : (byte)0);
            }
        }

        /// <summary>
        /// Each field handle is set once in the static constructor and is only turned into a byte
        /// offset at access time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BuildingType;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

        private static readonly IntPtr NativeFieldInfoPtr_PreBuildRemainingActs;

        private static readonly IntPtr NativeFieldInfoPtr_FidelitySelection;

        private static readonly IntPtr NativeFieldInfoPtr_WoodRemoved;

        private static readonly IntPtr NativeFieldInfoPtr_RemovedWoodClearings;

        private static readonly IntPtr NativeFieldInfoPtr_PlacedBuilding;

        /// <summary>
        /// These method handles are used by `GenAction` and by the parameterless constructor
        /// through `il2cpp_runtime_invoke`.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    }
}
