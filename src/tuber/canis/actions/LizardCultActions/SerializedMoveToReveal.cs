/*
 * Wraps a native IL2CPP class so managed code can read and write its DestinationID field and call
 * its GenAction method and parameterless constructor. The static constructor runs before any use
 * and resolves the class, field and method handles that the other members rely on. GenAction and
 * the constructor hand their work to the native runtime through il2cpp_runtime_invoke and rethrow
 * any native exception. The property reads and writes the field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using tuber.canis.actions.LizardCultActions;

namespace tuber.canis.actions.LizardCultActions
{
    [Serializable]
    public class SerializedMoveToReveal : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Native field handle; its offset is looked up on each property access rather than cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DestinationID;

        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedMoveToReveal()
        {
            Il2CppClassPointerStore<SerializedMoveToReveal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions", "SerializedMoveToReveal");
            // The class is initialised before its field and methods are resolved from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedMoveToReveal>.NativeClassPtr);
            SerializedMoveToReveal.NativeFieldInfoPtr_DestinationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMoveToReveal>.NativeClassPtr, "DestinationID");
            // Methods are found by metadata token, so these handles depend on the loaded assembly
            // matching the tokens.
            SerializedMoveToReveal.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMoveToReveal>.NativeClassPtr, 100678709);
            SerializedMoveToReveal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMoveToReveal>.NativeClassPtr, 100678710);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255489, XrefRangeEnd = 255497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            // Throws early if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolves the override on the object's actual native class, so subclasses' GenAction
            // runs, not necessarily this class's.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedMoveToReveal.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Canis.actions.Action action;
            // A null native result maps to null; otherwise the pool returns a managed wrapper for
            // the pointer.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                action = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
            }
            return action;
        }

        /// <summary>
        /// Allocates the native object first through the pointer constructor, then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedMoveToReveal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedMoveToReveal>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SerializedMoveToReveal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SerializedMoveToReveal(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Canis.utils.ids.EntityID DestinationID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedMoveToReveal.NativeFieldInfoPtr_DestinationID));
                // The field holds a reference, so the slot is read as a pointer to the referenced
                // object.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Canis.utils.ids.EntityID entityID;
                if (intPtr2 == global::System.IntPtr.Zero)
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the new reference; a
                // null value stores a null pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedMoveToReveal.NativeFieldInfoPtr_DestinationID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
