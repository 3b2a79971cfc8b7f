/*
 * Wraps a native IL2CPP object of class SerializedPickDefender in a managed handle, exposing its
 * DefenderID and SkipAsUndo fields and its GenAction method. The static constructor runs first and
 * resolves the native class, initialises it, and caches the field and method handles that every
 * accessor depends on. Field access reads or writes at the object pointer plus the offset taken
 * from those handles. GenAction calls into the runtime with the match pointer and wraps the
 * returned pointer as a managed Action. The IntPtr constructor wraps an existing object, while the
 * parameterless one allocates a new native object and runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Canis.utils.ids;

namespace tuber.canis.actions.BattleActions
{
    [Serializable]
    public class SerializedPickDefender : Canis.actions.serialized.SerializedAction
    {
        public SerializedPickDefender(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Set once in the static constructor; il2cpp_field_get_offset turns it into the field's
        /// byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefenderID;
        public unsafe EntityID DefenderID
        {
            get
            {
                // Reads the stored reference as a raw pointer, where an empty field yields
                // IntPtr.Zero.
                IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenderID)));
                // Zero maps to null; any other pointer is handed to the object pool, which
                // supplies the managed EntityID wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier rather than a plain pointer store,
                // so the collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenderID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_SkipAsUndo;
        public unsafe bool SkipAsUndo
        {
            // A bool is a value field, so it is read and written in place with no barrier and no
            // wrapping.
            get => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipAsUndo)));
            set => *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipAsUndo))) = value;
        }

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285881, XrefRangeEnd = 285893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native argument array with one slot, filled with the match pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolving through il2cpp_object_get_virtual_method picks the implementation for the
            // object's runtime class, so a native override is the one invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // A native exception comes back in exc and is raised here before the result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedPickDefender() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPickDefender>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native parameterless constructor on the object that this(...) just
            // allocated; args is null because it takes none.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SerializedPickDefender()
        {
            // The class pointer must be stored and the class initialised before the lookups below,
            // since each of them takes this pointer.
            Il2CppClassPointerStore<SerializedPickDefender>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SerializedPickDefender");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPickDefender>.NativeClassPtr);
            NativeFieldInfoPtr_DefenderID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPickDefender>.NativeClassPtr, "DefenderID");
            NativeFieldInfoPtr_SkipAsUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPickDefender>.NativeClassPtr, "SkipAsUndo");
            // Methods are resolved by metadata token, while the fields above are resolved by name.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPickDefender>.NativeClassPtr, 100681887);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPickDefender>.NativeClassPtr, 100681888);
        }
    }
}
