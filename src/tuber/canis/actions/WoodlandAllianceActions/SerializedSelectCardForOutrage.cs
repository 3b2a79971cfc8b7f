/*
 * Wraps a native IL2CPP object of the same class so managed code can construct it, call its
 * GenAction, and read or write its Player and ChooseUndo fields. The static constructor resolves
 * the class, field and method handles once, and every other member goes through those handles.
 * Field accessors add the field's offset to the object pointer. Calls pass their arguments as a
 * pointer array to il2cpp_runtime_invoke and then rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.WoodlandAllianceActions
{
    [Serializable]
    public class SerializedSelectCardForOutrage : Canis.actions.serialized.SerializedAction
    {
        private static readonly nint NativeFieldInfoPtr_Player;
        private static readonly nint NativeFieldInfoPtr_ChooseUndo;
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Initializes the native class right after finding it, before looking up fields and
        /// methods on it. The methods are found by metadata token, not by name.
        /// </summary>
        static SerializedSelectCardForOutrage()
        {
            Il2CppClassPointerStore<SerializedSelectCardForOutrage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.WoodlandAllianceActions", "SerializedSelectCardForOutrage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSelectCardForOutrage>.NativeClassPtr);
            NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSelectCardForOutrage>.NativeClassPtr, "Player");
            NativeFieldInfoPtr_ChooseUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSelectCardForOutrage>.NativeClassPtr, "ChooseUndo");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSelectCardForOutrage>.NativeClassPtr, 100675686);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSelectCardForOutrage>.NativeClassPtr, 100675687);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223910, XrefRangeEnd = 223921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single slot holds the native pointer of match, so a null match is passed as a
            // zero pointer.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolves the override on the object's runtime class, so a subclass's GenAction runs
            // instead of this entry.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer comes back as null; otherwise the pool supplies a managed wrapper for
            // the native Action.
            return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        [CallerCount(459), CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedSelectCardForOutrage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSelectCardForOutrage>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SerializedSelectCardForOutrage(nint pointer) : base(pointer) { }

        public unsafe Canis.utils.ids.EntityID Player
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player));
                // Reads the raw reference stored in the field, where zero stands for null.
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the new reference.
                // ChooseUndo below is written directly because a bool holds no reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool ChooseUndo
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChooseUndo));
                // Reinterprets the field's memory at that offset as a bool.
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChooseUndo)) = value;
            }
        }
    }
}
