/*
 * Lets C# code read and write the five fields of a native IL2CPP object and call its GenAction and
 * constructor through the Il2CppInterop runtime. The static constructor finds the native class,
 * then resolves the field and method handles once, and every accessor and method depends on those
 * handles. Each property finds its field at the object pointer plus the offset reported by the
 * runtime and reads or writes raw memory there. Reference fields are wrapped through the object
 * pool when read and stored through a GC write barrier; booleans are single bytes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace tuber.canis.actions.VagabondActions
{
    [Serializable]
    public class SerializedCompleteQuest : global::Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Filled once by the static constructor; the accessors pass it to il2cpp_field_get_offset
        /// to find the field inside each native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_VagabondPlayerID;

        private static readonly IntPtr NativeFieldInfoPtr_CustomChioceCompleted;

        private static readonly IntPtr NativeFieldInfoPtr_CustomChoiceSucceeded;

        private static readonly IntPtr NativeFieldInfoPtr_ItemsTypesToExhaust;

        private static readonly IntPtr NativeFieldInfoPtr_isImprovise;

        /// <summary>
        /// Method handles are found by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe global::Canis.utils.ids.EntityID VagabondPlayerID
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object, so the
                // offset is never added to a zero pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* value = (void*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondPlayerID)));
                IntPtr intPtr2 = *(IntPtr*)value;
                // A zero field maps to null; otherwise the pool supplies a wrapper for that native
                // object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VagabondPlayerID));
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // store so the garbage collector sees the new reference; Il2CppObjectBaseToPtr
                // accepts null, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool CustomChioceCompleted
        {
            get
            {
                void* value = (void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomChioceCompleted)));
                // Any nonzero byte reads as true, so a stored 2 still gives true.
                return *(byte*)value != 0;
            }
            // The setter always stores exactly 1 or 0.
            set
            {
                *(byte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomChioceCompleted))) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Same one-byte layout and read rule as CustomChioceCompleted.
        /// </summary>
        public unsafe bool CustomChoiceSucceeded
        {
            get
            {
                void* value = (void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomChoiceSucceeded)));
                return *(byte*)value != 0;
            }
            set
            {
                *(byte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomChoiceSucceeded))) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// The getter returns a wrapper over the native array itself, so changing an element
        /// changes this object's data; only replacing the whole array goes through the setter.
        /// </summary>
        public unsafe Il2CppStructArray<ixvevan.data.ItemTypes> ItemsTypesToExhaust
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* value = (void*)((IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsTypesToExhaust)));
                IntPtr intPtr2 = *(IntPtr*)value;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ixvevan.data.ItemTypes>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsTypesToExhaust));
                // Replacing the array uses the same write barrier as VagabondPlayerID, and null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same one-byte boolean layout as the other flags.
        /// </summary>
        public unsafe bool isImprovise
        {
            get
            {
                void* value = (void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isImprovise)));
                return *(byte*)value != 0;
            }
            set
            {
                *(byte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isImprovise))) = (value ? ((byte)1) : ((byte)0));
            }
        }

        static SerializedCompleteQuest()
        {
            // The class pointer must be stored and the class initialized before any field or
            // method lookup, because every later line reads it.
            Il2CppClassPointerStore<SerializedCompleteQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SerializedCompleteQuest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedCompleteQuest>.NativeClassPtr);
            NativeFieldInfoPtr_VagabondPlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCompleteQuest>.NativeClassPtr, "VagabondPlayerID");
            NativeFieldInfoPtr_CustomChioceCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCompleteQuest>.NativeClassPtr, "CustomChioceCompleted");
            NativeFieldInfoPtr_CustomChoiceSucceeded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCompleteQuest>.NativeClassPtr, "CustomChoiceSucceeded");
            NativeFieldInfoPtr_ItemsTypesToExhaust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCompleteQuest>.NativeClassPtr, "ItemsTypesToExhaust");
            NativeFieldInfoPtr_isImprovise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCompleteQuest>.NativeClassPtr, "isImprovise");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCompleteQuest>.NativeClassPtr, 100676245);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCompleteQuest>.NativeClassPtr, 100676246);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230434, XrefRangeEnd = 230454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override global::Canis.actions.Action GenAction(global::Canis.Match match)
        {
            // Checks for a missing native object before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot; a null match is passed as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(match)
            };
            IntPtr exc;
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // native class, so a subclass's GenAction runs instead of this class's.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native exception reported through exc is rethrown on the managed side before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null rather than an empty wrapper.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(result);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(459)]
        public unsafe SerializedCompleteQuest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedCompleteQuest>.NativeClassPtr))
        {
            IntPtr exc;
            // A null argument array, since the native constructor takes no parameters.
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor; the public
        /// constructor above reaches the base class through this one.
        /// </summary>
        public SerializedCompleteQuest(IntPtr pointer)
            : base(pointer)
        {
        }
    }

}
