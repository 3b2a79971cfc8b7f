/*
 * Gives managed C# code access to a native IL2CPP object of this class from ixvevan.dll. The
 * static constructor resolves the native class, its six fields and its two methods once. The
 * properties then read and write those fields at offsets the runtime reports, relative to the
 * object's native pointer. Reference-typed fields are wrapped on read and stored through the
 * garbage collector's write barrier. GenAction and the parameterless constructor call into native
 * code and rethrow any native exception as a managed one. Because C# runs the static constructor
 * before first use, every handle is set before any member can read it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using ixvevan.data;
#nullable enable
namespace tuber.canis.actions.UndergroundDuchyActions
{
    public class SerializedDuchyChooseBuildingAction : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Native field handles, each assigned once in the static constructor; the byte offset is
        /// asked of the runtime again on every property access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
        private static readonly IntPtr NativeFieldInfoPtr_LocationID;
        private static readonly IntPtr NativeFieldInfoPtr_Types;
        private static readonly IntPtr NativeFieldInfoPtr_UndoID;
        private static readonly IntPtr NativeFieldInfoPtr_PreBuildRemainingActs;
        private static readonly IntPtr NativeFieldInfoPtr_Log;
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads the native reference slot, returning null when it holds a zero pointer and
        /// otherwise a managed wrapper around that native object.
        /// </summary>
        public unsafe Canis.utils.ids.EntityID PlayerID
        {
            get
            {
                // The field address is the object's base pointer plus the runtime offset; for
                // example, offset 16 on an object at address 4096 gives the slot at 4112.
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedDuchyChooseBuildingAction.NativeFieldInfoPtr_PlayerID));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Canis.utils.ids.EntityID entityID;
                if (intPtr2 == (IntPtr)0)
                {
                    entityID = null;
                }
                else
                {
                    // The wrapper refers to the same native object, so changes made through it act
                    // on the object this field points to.
                    entityID = Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr2);
                }
                return entityID;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the native collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedDuchyChooseBuildingAction.NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as PlayerID, applied to the LocationID slot.
        /// </summary>
        public unsafe Canis.utils.ids.EntityID LocationID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedDuchyChooseBuildingAction.NativeFieldInfoPtr_LocationID));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Canis.utils.ids.EntityID entityID;
                if (intPtr2 == (IntPtr)0)
                {
                    entityID = null;
                }
                else
                {
                    entityID = Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr2);
                }
                return entityID;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedDuchyChooseBuildingAction.NativeFieldInfoPtr_LocationID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Returns the native list that the object itself holds, so adding or removing entries
        /// through it changes the object's stored list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BuildingTypes> Types
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedDuchyChooseBuildingAction.NativeFieldInfoPtr_Types));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<BuildingTypes> list;
                if (intPtr2 == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BuildingTypes>>(intPtr2);
                }
                return list;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Setting replaces the whole list reference through the write barrier; it does not
                // copy entries into the existing list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedDuchyChooseBuildingAction.NativeFieldInfoPtr_Types)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern as PlayerID, applied to the UndoID slot.
        /// </summary>
        public unsafe Canis.utils.ids.EntityID UndoID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedDuchyChooseBuildingAction.NativeFieldInfoPtr_UndoID));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Canis.utils.ids.EntityID entityID;
                if (intPtr2 == (IntPtr)0)
                {
                    entityID = null;
                }
                else
                {
                    entityID = Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr2);
                }
                return entityID;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedDuchyChooseBuildingAction.NativeFieldInfoPtr_UndoID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The int is stored inline in the object, so it is read and written directly at its
        /// offset, without wrapping or a write barrier.
        /// </summary>
        public unsafe int PreBuildRemainingActs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedDuchyChooseBuildingAction.NativeFieldInfoPtr_PreBuildRemainingActs));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedDuchyChooseBuildingAction.NativeFieldInfoPtr_PreBuildRemainingActs)) = value;
            }
        }
        public unsafe string Log
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedDuchyChooseBuildingAction.NativeFieldInfoPtr_Log));
                // Converts the native string that the slot points to into a managed string on each
                // read.
                string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Each set converts the managed value into a newly created native string and
                // stores its pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedDuchyChooseBuildingAction.NativeFieldInfoPtr_Log)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238278, XrefRangeEnd = 238303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            // Il2CppObjectBaseToPtrNotNull is used for the instance pointer, because a call on a
            // missing native object cannot proceed.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the match pointer, matching the single
            // parameter of the native method.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The method is looked up through il2cpp_object_get_virtual_method on this object, so
            // an override in the object's actual native class is the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedDuchyChooseBuildingAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), intPtr, (void**)array, out var exc);
            // A native exception reported in exc is rethrown here as a managed exception, before
            // the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            Canis.actions.Action action;
            // A zero result pointer becomes null; any other result is wrapped as a managed Action.
            if (intPtr2 == (IntPtr)0)
            {
                action = null;
            }
            else
            {
                action = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
            }
            return action;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(459)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedDuchyChooseBuildingAction()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDuchyChooseBuildingAction>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native parameterless constructor takes no arguments, so a null argument array is
            // passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializedDuchyChooseBuildingAction.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// refer to an instance of this class for the field offsets to be valid.
        /// </summary>
        public SerializedDuchyChooseBuildingAction(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Runs once, before any other member of the class is used, and fills in every native
        /// handle the properties and methods depend on.
        /// </summary>
        static SerializedDuchyChooseBuildingAction()
        {
            // The class is located by assembly file, namespace and class name, and
            // il2cpp_runtime_class_init then makes sure native static initialisation has run
            // before its fields are resolved.
            Il2CppClassPointerStore<SerializedDuchyChooseBuildingAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "SerializedDuchyChooseBuildingAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedDuchyChooseBuildingAction>.NativeClassPtr);
            // Fields are resolved by name, so each string here must match a field name in the
            // native class.
            SerializedDuchyChooseBuildingAction.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDuchyChooseBuildingAction>.NativeClassPtr, "PlayerID");
            SerializedDuchyChooseBuildingAction.NativeFieldInfoPtr_LocationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDuchyChooseBuildingAction>.NativeClassPtr, "LocationID");
            SerializedDuchyChooseBuildingAction.NativeFieldInfoPtr_Types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDuchyChooseBuildingAction>.NativeClassPtr, "Types");
            SerializedDuchyChooseBuildingAction.NativeFieldInfoPtr_UndoID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDuchyChooseBuildingAction>.NativeClassPtr, "UndoID");
            SerializedDuchyChooseBuildingAction.NativeFieldInfoPtr_PreBuildRemainingActs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDuchyChooseBuildingAction>.NativeClassPtr, "PreBuildRemainingActs");
            SerializedDuchyChooseBuildingAction.NativeFieldInfoPtr_Log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDuchyChooseBuildingAction>.NativeClassPtr, "Log");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded ixvevan.dll or the calls will bind to the wrong method or to none.
            SerializedDuchyChooseBuildingAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDuchyChooseBuildingAction>.NativeClassPtr, 100677023);
            SerializedDuchyChooseBuildingAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDuchyChooseBuildingAction>.NativeClassPtr, 100677024);
        }
    }
}
