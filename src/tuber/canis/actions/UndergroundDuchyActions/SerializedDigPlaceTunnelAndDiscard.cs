/*
 * Wraps a native IL2CPP object of the class with the same name, so managed code can read and write
 * its three entity-ID fields and call its GenAction. The static constructor looks up the class,
 * field and method handles once. Each property then reads or writes its native field at the
 * field's runtime offset, and GenAction dispatches through the object's native virtual method
 * lookup with a single Match argument. The parameterless constructor first allocates the native
 * object and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;

namespace tuber.canis.actions.UndergroundDuchyActions
{
    public class SerializedDigPlaceTunnelAndDiscard : SerializedAction
    {
        /// <summary>
        /// These handles are set only in the static constructor. The accessors below use them to
        /// find each field's offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ChosenClearingID;
        private static readonly IntPtr NativeFieldInfoPtr_ChosenTunnelID;
        private static readonly IntPtr NativeFieldInfoPtr_ChosenCardID;
        private static readonly IntPtr NativeMethodInfoPtr_GenAction;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        static SerializedDigPlaceTunnelAndDiscard()
        {
            Il2CppClassPointerStore<SerializedDigPlaceTunnelAndDiscard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "SerializedDigPlaceTunnelAndDiscard");
            IntPtr classPtr = Il2CppClassPointerStore<SerializedDigPlaceTunnelAndDiscard>.NativeClassPtr;
            // The native class is initialized before its fields and methods are looked up, so its
            // static state is ready before any wrapper is created.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ChosenClearingID = IL2CPP.GetIl2CppField(classPtr, "ChosenClearingID");
            NativeFieldInfoPtr_ChosenTunnelID = IL2CPP.GetIl2CppField(classPtr, "ChosenTunnelID");
            NativeFieldInfoPtr_ChosenCardID = IL2CPP.GetIl2CppField(classPtr, "ChosenCardID");
            // Methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr_GenAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676965);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676966);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedDigPlaceTunnelAndDiscard()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDigPlaceTunnelAndDiscard>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor is invoked on the newly allocated object with no arguments,
            // so the argument array is null. Any native exception is rethrown as a managed one on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running the native constructor.
        /// </summary>
        public SerializedDigPlaceTunnelAndDiscard(IntPtr pointer) : base(pointer)
        {
        }

        public EntityID ChosenClearingID
        {
            get { return GetEntityField(NativeFieldInfoPtr_ChosenClearingID); }
            set { SetEntityField(NativeFieldInfoPtr_ChosenClearingID, value); }
        }

        public EntityID ChosenTunnelID
        {
            get { return GetEntityField(NativeFieldInfoPtr_ChosenTunnelID); }
            set { SetEntityField(NativeFieldInfoPtr_ChosenTunnelID, value); }
        }

        public EntityID ChosenCardID
        {
            get { return GetEntityField(NativeFieldInfoPtr_ChosenCardID); }
            set { SetEntityField(NativeFieldInfoPtr_ChosenCardID, value); }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237750, XrefRangeEnd = 237778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action GenAction(Match match)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The override is resolved for the runtime class of this object, so a native
            // subclass's GenAction is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null; any other result is wrapped through the object
            // pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        private unsafe EntityID GetEntityField(IntPtr fieldInfo)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds an object reference, so one pointer-sized value is read at the
            // object's address plus the field offset.
            IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(value);
        }

        private unsafe void SetEntityField(IntPtr fieldInfo, EntityID value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // The write goes through the GC write barrier rather than a raw store, so the garbage
            // collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
