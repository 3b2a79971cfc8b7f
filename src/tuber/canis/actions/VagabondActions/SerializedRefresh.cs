/*
 * Exposes a native IL2CPP object of class SerializedRefresh to managed code: its two reference
 * fields PlayerID and undoNode, and its virtual GenAction method. The static constructor looks up
 * the class pointer, both field handles and both method handles once, before any member can use
 * them. The properties find a field's address by adding its native offset to the object pointer.
 * GenAction and the parameterless constructor call into the runtime through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions;
using Canis.actions.serialized;

namespace tuber.canis.actions.VagabondActions
{
    [Serializable]
    public class SerializedRefresh : SerializedAction
    {
        public unsafe EntityID PlayerID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedRefresh.NativeFieldInfoPtr_PlayerID));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // A zero slot becomes null; any other pointer is turned into a managed EntityID
                // wrapper by the object pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SerializedRefresh.NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes its field the same way PlayerID does, using the undoNode field handle.
        /// </summary>
        public unsafe EntityID undoNode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedRefresh.NativeFieldInfoPtr_undoNode));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(SerializedRefresh.NativeFieldInfoPtr_undoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232684, XrefRangeEnd = 232707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Canis.actions.Action GenAction(global::Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the match pointer and is passed to the
            // runtime as void**.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr;
            // The method is resolved against the object's actual native class, so an override in a
            // subclass runs. intPtr receives any exception the call throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedRefresh.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            // The exception is raised before the return value is read, so a failed call never
            // yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedRefresh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedRefresh>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor with no arguments on the object just allocated by the
            // chained constructor.
            IL2CPP.il2cpp_runtime_invoke(SerializedRefresh.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object and does not run the native constructor.
        /// </summary>
        public SerializedRefresh(IntPtr pointer) : base(pointer)
        {
        }

        static SerializedRefresh()
        {
            // Every lookup below needs this class pointer, so it has to be set first.
            Il2CppClassPointerStore<SerializedRefresh>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SerializedRefresh");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedRefresh>.NativeClassPtr);
            // Fields are looked up by name, and methods by metadata token.
            SerializedRefresh.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRefresh>.NativeClassPtr, "PlayerID");
            SerializedRefresh.NativeFieldInfoPtr_undoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRefresh>.NativeClassPtr, "undoNode");
            SerializedRefresh.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRefresh>.NativeClassPtr, 100676510);
            SerializedRefresh.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRefresh>.NativeClassPtr, 100676511);
        }

        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

        private static readonly IntPtr NativeFieldInfoPtr_undoNode;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
