/*
 * Wraps a native IL2CPP object so managed code can use it, keeping only a pointer while the
 * object's data lives in unmanaged memory. The static constructor resolves the class, two field
 * handles and two method handles once, and every member uses them. The properties read and write
 * the native fields at runtime-reported offsets. GenAction hands the match to the native virtual
 * method and wraps whatever it returns.
 */
using System;
using Action = Canis.actions.Action;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using tuber.canis.actions.LordOfTheHundredsActions;
using Canis;
using Canis.actions.serialized;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
    [System.Serializable]
    public class SerializedBoolChoiceAction : SerializedAction
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273984, XrefRangeEnd = 273999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match) {
            // Throws before any native call if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // One-slot argument array on the stack holding the match's native pointer, which is
            // zero when match is null.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)match);
            // Resolving the virtual method against this object's runtime class means a native
            // override of GenAction runs instead of the base one.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out nint exception);
            // A native exception reported by the invoke is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; any other result is returned through the object pool's
            // wrapper for that pointer.
            return (num == 0) ? null : Il2CppObjectPool.Get<Action>(num);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedBoolChoiceAction()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedBoolChoiceAction>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, so this runs the
            // native parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public SerializedBoolChoiceAction(nint pointer)
            : base(pointer)
        {
        }


        public unsafe bool boolChoice
        {
            get
            {
                // The offset is fetched from the field handle on each access, then one byte at
                // that address is read as the bool.
                return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolChoice));
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolChoice)) = value;
            }
        }

        public unsafe Canis.utils.ids.EntityID player
        {
            get
            {
                nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                // A zero stored pointer maps to null.
                return (num == 0) ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);

                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_boolChoice;

        private static readonly nint NativeFieldInfoPtr_player;

        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedBoolChoiceAction()
        {
            // The class pointer must be set first because every field and method lookup below
            // reads it.
            Il2CppClassPointerStore<SerializedBoolChoiceAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "SerializedBoolChoiceAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedBoolChoiceAction>.NativeClassPtr);
            NativeFieldInfoPtr_boolChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBoolChoiceAction>.NativeClassPtr, "boolChoice");
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedBoolChoiceAction>.NativeClassPtr, "player");
            // Both method handles are found by metadata token rather than by name.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBoolChoiceAction>.NativeClassPtr, 100680674);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBoolChoiceAction>.NativeClassPtr, 100680675);
        }
    } 

}
