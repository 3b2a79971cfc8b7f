/*
 * Wraps a native IL2CPP object of the serialized aid action so managed code can read and write its
 * two instance fields, construct it, and call its GenAction. The static constructor resolves the
 * native class once and caches the field and method handles. Every property and method afterwards
 * uses those handles. The properties touch the object's memory directly at the native field
 * offsets, while construction and GenAction go through the native runtime's invoke call.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions.AidActions
{
    [System.Serializable]
    public class SerializedAid : SerializedAction
    {
        /// <summary>
        /// Handles are set only in the static constructor and are shared by all instances.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SubState;
        private static readonly nint NativeFieldInfoPtr_ItemSelected;
        private static readonly nint NativeMethodInfoPtr_GenAction;
        private static readonly nint NativeMethodInfoPtr_Ctor;

        static SerializedAid()
        {
            // The class pointer is needed by every lookup below, so it must be resolved first; the
            // init call runs the native class initializer before any field is touched.
            Il2CppClassPointerStore<SerializedAid>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions.AidActions", "SerializedAid");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedAid>.NativeClassPtr);
            NativeFieldInfoPtr_SubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedAid>.NativeClassPtr, "SubState");
            NativeFieldInfoPtr_ItemSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedAid>.NativeClassPtr, "ItemSelected");
            // Both methods are found by metadata token, not by name.
            NativeMethodInfoPtr_GenAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedAid>.NativeClassPtr, 100676759);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedAid>.NativeClassPtr, 100676760);
        }

        public unsafe int SubState
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads an int at the object's base address plus the field offset, which is
                // fetched again on every access.
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubState));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubState)) = value;
            }
        }

        public unsafe bool ItemSelected
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The bool is read at its own offset in the same way as SubState.
                return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSelected));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSelected)) = value;
            }
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedAid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedAid>.NativeClassPtr))
        {
            // The native constructor runs with no arguments on the object just allocated by the
            // pointer constructor; a native exception is rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SerializedAid(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237057, XrefRangeEnd = 237061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Action GenAction(Match match)
        {
            // The result is discarded; the call only checks that this wraps a live native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Looks up the override for the object's actual native class, so a subclass's
            // GenAction runs.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the pool supplies the managed wrapper.
            return result == 0 ? null : Il2CppObjectPool.Get<Action>(result);
        }
    }
}
