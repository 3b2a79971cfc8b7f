/*
 * Wraps a native IL2CPP object of the serialized post-remove-ability-triggers action so managed
 * code can read its fields and call into it. The static constructor resolves the native class,
 * runs its class initializer, then caches one handle per field (looked up by name) and per method
 * (looked up by metadata token). Every property and method depends on those cached handles, so
 * they are only usable after that static setup. Field properties find each field's address from
 * the object's native base pointer plus the field's native offset. Native exceptions from the two
 * invoked methods are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber;
using tuber.canis;
using tuber.canis.actions;
using Canis.actions.serialized;
using Canis;
using Canis.utils.ids;

namespace tuber.canis.actions
{
    [Serializable]
    public class SerializedPostRemoveAbilityTriggersAction : SerializedAction
    {
        /// <summary>
        /// The class pointer is stored first because each later field and method lookup is made
        /// against it, and class initialization runs the native static initializer before any field
        /// offset is used.
        /// </summary>
        static SerializedPostRemoveAbilityTriggersAction()
        {
            Il2CppClassPointerStore<SerializedPostRemoveAbilityTriggersAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedPostRemoveAbilityTriggersAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPostRemoveAbilityTriggersAction>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPostRemoveAbilityTriggersAction>.NativeClassPtr, "PlayerID");
            NativeFieldInfoPtr_SkipMarquiseKeepFieldHospital = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPostRemoveAbilityTriggersAction>.NativeClassPtr, "SkipMarquiseKeepFieldHospital");
            NativeFieldInfoPtr_IsResume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPostRemoveAbilityTriggersAction>.NativeClassPtr, "IsResume");
            NativeFieldInfoPtr_SubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPostRemoveAbilityTriggersAction>.NativeClassPtr, "SubState");
            NativeFieldInfoPtr_OutragePlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPostRemoveAbilityTriggersAction>.NativeClassPtr, "OutragePlayerIndex");
            NativeFieldInfoPtr_CurrentPlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPostRemoveAbilityTriggersAction>.NativeClassPtr, "CurrentPlayerID");
            // The method handles come from fixed metadata tokens rather than names, so they match
            // only the native assembly that this class pointer was resolved from.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPostRemoveAbilityTriggersAction>.NativeClassPtr, 100674902);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPostRemoveAbilityTriggersAction>.NativeClassPtr, 100674903);
        }

        /// <summary>
        /// GenAction looks up the virtual method on this object's actual native class, so an
        /// override in a native subclass runs instead of the base slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214781, XrefRangeEnd = 214792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array of argument pointers, and here it holds only the
            // match pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr exception;
            // If the native method throws, the exception pointer is set and the returned result is
            // not used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result maps to null; otherwise the action is fetched from the object
            // pool as a managed wrapper over that pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(result);
        }

        /// <summary>
        /// The native object is allocated first and handed to the pointer constructor so the
        /// wrapper is bound to it. The native parameterless constructor is then invoked with no
        /// argument array, so fields hold default values until that call returns.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedPostRemoveAbilityTriggersAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPostRemoveAbilityTriggersAction>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor; the
        /// parameterless constructor above also routes through here.
        /// </summary>
        public SerializedPostRemoveAbilityTriggersAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field: the getter reads the raw object pointer at base plus offset, for
        /// example base 0x1000 with offset 0x18 reads 0x1018, and returns null when that slot is
        /// zero.
        /// </summary>
        public unsafe global::Canis.utils.ids.EntityID PlayerID
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPostRemoveAbilityTriggersAction.NativeFieldInfoPtr_PlayerID));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(fieldValue);
            }

            // The write goes through the IL2CPP GC write barrier so the collector sees the new
            // reference. The value-type setters below do not need this.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SerializedPostRemoveAbilityTriggersAction.NativeFieldInfoPtr_PlayerID))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Bool and int fields are read and written directly in native memory with no barrier or
        /// conversion.
        /// </summary>
        public unsafe bool SkipMarquiseKeepFieldHospital
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPostRemoveAbilityTriggersAction.NativeFieldInfoPtr_SkipMarquiseKeepFieldHospital));
            }

            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPostRemoveAbilityTriggersAction.NativeFieldInfoPtr_SkipMarquiseKeepFieldHospital)) = value;
        }

        public unsafe bool IsResume
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPostRemoveAbilityTriggersAction.NativeFieldInfoPtr_IsResume));
            }

            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPostRemoveAbilityTriggersAction.NativeFieldInfoPtr_IsResume)) = value;
        }

        /// <summary>
        /// The getter returns the raw stored int and the setter writes any int, with no range check
        /// on either side.
        /// </summary>
        public unsafe int SubState
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPostRemoveAbilityTriggersAction.NativeFieldInfoPtr_SubState));
            }

            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPostRemoveAbilityTriggersAction.NativeFieldInfoPtr_SubState)) = value;
        }

        /// <summary>
        /// Same direct int access as SubState, at this field's own offset.
        /// </summary>
        public unsafe int OutragePlayerIndex
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPostRemoveAbilityTriggersAction.NativeFieldInfoPtr_OutragePlayerIndex));
            }

            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPostRemoveAbilityTriggersAction.NativeFieldInfoPtr_OutragePlayerIndex)) = value;
        }

        /// <summary>
        /// Follows the same null-on-zero read and write-barrier store as PlayerID, against its own
        /// field handle.
        /// </summary>
        public unsafe global::Canis.utils.ids.EntityID CurrentPlayerID
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPostRemoveAbilityTriggersAction.NativeFieldInfoPtr_CurrentPlayerID));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(fieldValue);
            }

            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SerializedPostRemoveAbilityTriggersAction.NativeFieldInfoPtr_CurrentPlayerID))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Each field handle is set once in the static constructor, and every access re-reads the
        /// field's offset through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

        private static readonly IntPtr NativeFieldInfoPtr_SkipMarquiseKeepFieldHospital;

        private static readonly IntPtr NativeFieldInfoPtr_IsResume;

        private static readonly IntPtr NativeFieldInfoPtr_SubState;

        private static readonly IntPtr NativeFieldInfoPtr_OutragePlayerIndex;

        private static readonly IntPtr NativeFieldInfoPtr_CurrentPlayerID;

        /// <summary>
        /// The two method handles serve GenAction and the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
