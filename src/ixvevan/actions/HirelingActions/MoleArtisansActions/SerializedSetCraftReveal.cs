/*
 * Proxies a native runtime object of the same class, forwarding each member to it through raw
 * pointers. The static constructor resolves the class, field and method handles once, and every
 * member depends on them. GenAction passes the match to the native virtual method and wraps the
 * returned object, while PlayerID reads and writes the field directly in native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ixvevan.actions.HirelingActions.MoleArtisansActions
{
    public class SerializedSetCraftReveal : Canis.actions.serialized.SerializedAction
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47435, XrefRangeEnd = 47443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The method is resolved virtually against the native object, so any override in its
            // runtime class is what runs. The single argument slot carries the match's native
            // pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedSetCraftReveal.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // A native exception reported through intPtr is rethrown here, before the result is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null. Otherwise the pool supplies a managed wrapper for the
            // native action.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
        }

        public unsafe Canis.utils.ids.EntityID PlayerID
        {
            get
            {
                // The field address is the object's base address plus an offset queried at
                // runtime, so no layout is hardcoded.
                IntPtr intPtr = new IntPtr((long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedSetCraftReveal.NativeFieldInfoPtr_PlayerID)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedSetCraftReveal.NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedSetCraftReveal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSetCraftReveal>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SerializedSetCraftReveal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SerializedSetCraftReveal(IntPtr pointer) : base(pointer)
        {
        }

        static SerializedSetCraftReveal()
        {
            // The class is looked up by assembly, namespace and name, then initialized before its
            // field and methods are resolved.
            Il2CppClassPointerStore<SerializedSetCraftReveal>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.HirelingActions.MoleArtisansActions", "SerializedSetCraftReveal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSetCraftReveal>.NativeClassPtr);
            SerializedSetCraftReveal.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetCraftReveal>.NativeClassPtr, "PlayerID");
            // Methods are resolved by metadata token rather than by name.
            SerializedSetCraftReveal.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetCraftReveal>.NativeClassPtr, 100665429);
            SerializedSetCraftReveal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetCraftReveal>.NativeClassPtr, 100665430);
        }

        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
