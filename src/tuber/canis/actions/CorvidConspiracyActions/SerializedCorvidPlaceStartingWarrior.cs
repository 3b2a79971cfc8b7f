/*
 * Managed proxy for a native serialized action that holds a player ID and the ID of the next
 * warrior to place. The static constructor resolves the native class, initializes it and caches
 * its field and method handles, and every other member depends on that having run. The two
 * EntityID properties read and write their fields directly in native memory at offsets looked up
 * at runtime. GenAction dispatches to the object's own virtual GenAction to build an Action for a
 * given match.
 */
using System;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.CorvidConspiracyActions
{
    [Serializable]
    public class SerializedCorvidPlaceStartingWarrior : SerializedAction
    {
        private static readonly nint NativeFieldInfoPtr_PlayerID;
        private static readonly nint NativeFieldInfoPtr_NextWarriorID;
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedCorvidPlaceStartingWarrior()
        {
            Il2CppClassPointerStore<SerializedCorvidPlaceStartingWarrior>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SerializedCorvidPlaceStartingWarrior");
            // Class init runs the native static initialization before the class is used for any
            // field offset or method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedCorvidPlaceStartingWarrior>.NativeClassPtr);

            nint classPtr = Il2CppClassPointerStore<SerializedCorvidPlaceStartingWarrior>.NativeClassPtr;
            NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(classPtr, "PlayerID");
            NativeFieldInfoPtr_NextWarriorID = IL2CPP.GetIl2CppField(classPtr, "NextWarriorID");
            // Methods are looked up by metadata token, so these numbers must match the loaded
            // ixvevan.dll exactly.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680338);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680339);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedCorvidPlaceStartingWarrior()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedCorvidPlaceStartingWarrior>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, so this step only
            // runs its native parameterless constructor, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without allocating one or running any
        /// native constructor.
        /// </summary>
        public SerializedCorvidPlaceStartingWarrior(nint pointer) : base(pointer) { }

        public unsafe EntityID PlayerID
        {
            get
            {
                // The runtime field offset is added to the object's base address, and the slot
                // holds a native reference, so 0 reads back as null.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID);
                nint value = *(nint*)fieldAddress;
                if (value == 0)
                    return null;
                return Il2CppObjectPool.Get<EntityID>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write so
                // the native collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EntityID NextWarriorID
        {
            get
            {
                // Same layout as PlayerID: a native reference read at its runtime offset, with 0
                // returned as null.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextWarriorID);
                nint value = *(nint*)fieldAddress;
                if (value == 0)
                    return null;
                return Il2CppObjectPool.Get<EntityID>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This store uses the write barrier for the same reason as the PlayerID setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextWarriorID), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271384, XrefRangeEnd = 271396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            // The return value is discarded, so the call serves only as a null check on the
            // wrapped native object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolving the method against the object's own class means that a native override of
            // GenAction in a subclass runs instead of this class's version.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // A zero result means the native GenAction produced no action, so null is returned
            // instead of a wrapper.
            if (result == 0)
                return null;
            return Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }
    }
}
