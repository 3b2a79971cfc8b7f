/*
 * Lets managed code use a native IL2CPP object of a serialized action class: read and write its
 * two reference fields, and call its method that builds an action for a match. The static
 * constructor resolves the native class, two field handles and two method handles once. Every
 * other member depends on those cached pointers. Property accessors add a field offset to the
 * object's native address and read or write the pointer stored there. Method calls go through the
 * IL2CPP runtime invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Canis;
using Canis.utils.ids;
using Canis.actions.serialized;

namespace tuber.canis.actions.KeepersInIronActions
{
    [Serializable]
    public class SerializedKeepersInIronSetup : SerializedAction
    {
        /// <summary>
        /// These handles are set only in the static constructor and stay fixed afterwards, since
        /// they are readonly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
        private static readonly IntPtr NativeFieldInfoPtr_OppositeCornerIndices;
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SerializedKeepersInIronSetup()
        {
            Il2CppClassPointerStore<SerializedKeepersInIronSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "SerializedKeepersInIronSetup");
            // Initializes the native class's static state after resolving the class and before its
            // field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedKeepersInIronSetup>.NativeClassPtr);
            SerializedKeepersInIronSetup.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedKeepersInIronSetup>.NativeClassPtr, "PlayerID");
            SerializedKeepersInIronSetup.NativeFieldInfoPtr_OppositeCornerIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedKeepersInIronSetup>.NativeClassPtr, "OppositeCornerIndices");
            // Both methods are found by metadata token rather than by name, and the tokens are
            // used as given.
            SerializedKeepersInIronSetup.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedKeepersInIronSetup>.NativeClassPtr, 100679250);
            SerializedKeepersInIronSetup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedKeepersInIronSetup>.NativeClassPtr, 100679251);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261847, XrefRangeEnd = 261862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            // Fails if this wrapper holds no native object, before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // This one-slot array is the argument list for the native call, and it holds the
            // native pointer of match.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The virtual override for the object's actual native class is resolved first, so a
            // subclass's version runs; intPtr receives any native exception.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedKeepersInIronSetup.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A native exception is rethrown here, before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // A zero pointer maps to null; any other pointer gets a managed wrapper from the
            // object pool.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr4);
        }

        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(459)]
        public unsafe SerializedKeepersInIronSetup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedKeepersInIronSetup>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SerializedKeepersInIronSetup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public SerializedKeepersInIronSetup(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe EntityID PlayerID
        {
            get
            {
                // The field's address is the object's base address plus the offset read from the
                // cached field handle, and the slot holds a pointer to the referenced object.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(SerializedKeepersInIronSetup.NativeFieldInfoPtr_PlayerID));
                IntPtr value = *(IntPtr*)(void*)ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(SerializedKeepersInIronSetup.NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe List<int> OppositeCornerIndices
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(SerializedKeepersInIronSetup.NativeFieldInfoPtr_OppositeCornerIndices));
                IntPtr value = *(IntPtr*)(void*)ptr;
                // This getter uses the same offset read as PlayerID, and a zero slot yields null
                // rather than an empty list.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (ulong)(IntPtr)IL2CPP.il2cpp_field_get_offset(SerializedKeepersInIronSetup.NativeFieldInfoPtr_OppositeCornerIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
