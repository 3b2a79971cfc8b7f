/*
 * Wraps a native IL2CPP object of a serialized action type so managed code can create it, read and
 * write its Player entity reference, and ask it to build a runtime action for a match. The static
 * constructor resolves the class, field and method handles once, and each member then calls into
 * the native runtime through those handles. An instance either wraps an existing native pointer or
 * allocates a new native object and runs its native constructor.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace lib.ixvevan.actions
{
    [Serializable]
    public class SerializedFerryMoveFinishAction : SerializedAction
    {
        private static readonly nint NativeFieldInfoPtr_Player;

        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedFerryMoveFinishAction()
        {
            Il2CppClassPointerStore<SerializedFerryMoveFinishAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.ixvevan.actions", "SerializedFerryMoveFinishAction");
            // The class is initialized before the field and method handles are looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedFerryMoveFinishAction>.NativeClassPtr);
            NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedFerryMoveFinishAction>.NativeClassPtr, "Player");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedFerryMoveFinishAction>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedFerryMoveFinishAction>.NativeClassPtr, 100663417);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25285, XrefRangeEnd = 25301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GenAction(Match match)
        {
            // Throws if this wrapper has no native object, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            nint exception;
            // Looks up the override for the object's actual native class, so a subclass's
            // GenAction runs instead of this class's.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception is rethrown as a managed one here, before the result pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; any other pointer is wrapped through the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// The chained pointer constructor allocates the native object, and then the native
        /// parameterless constructor is invoked on it.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedFerryMoveFinishAction()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedFerryMoveFinishAction>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SerializedFerryMoveFinishAction(nint pointer)
            : base(pointer)
        {
        }

        public unsafe EntityID Player
        {
            get
            {
                // The field's address is the object pointer plus the field's offset looked up at
                // runtime.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<EntityID>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
