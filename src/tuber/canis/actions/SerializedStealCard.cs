using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions.serialized;
using Canis.utils.ids;

namespace tuber.canis.actions
{
    /// <summary>
    /// Managed proxy over a native runtime object: every member forwards to the native instance
    /// through the class, field and method handles resolved in the static constructor.
    /// </summary>
    [System.Serializable]
    public class SerializedStealCard : SerializedAction
    {
        private static readonly nint NativeFieldInfoPtr_PlayerID;
        private static readonly nint NativeFieldInfoPtr_GameLogKey;
        private static readonly nint NativeMethodInfoPtr_GenAction;
        private static readonly nint NativeMethodInfoPtr_Constructor;

        /// <summary>
        /// Runs before any member is used. It finds the native class by assembly, namespace and
        /// name, initializes it, then resolves fields by name and methods by metadata token.
        /// </summary>
        static SerializedStealCard()
        {
            Il2CppClassPointerStore<SerializedStealCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedStealCard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedStealCard>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedStealCard>.NativeClassPtr, "PlayerID");
            NativeFieldInfoPtr_GameLogKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedStealCard>.NativeClassPtr, "GameLogKey");
            NativeMethodInfoPtr_GenAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedStealCard>.NativeClassPtr, 100675479);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedStealCard>.NativeClassPtr, 100675480);
        }

        [CallerCount(0)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            // Throws if this wrapper has no native object, before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Looks up the override for the native object's actual runtime type, so a subclass's
            // GenAction runs instead of this slot's.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            // A native exception raised during the call is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the pool supplies a wrapper for the returned
            // native object.
            return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        [CallerCount(459)]
        public unsafe SerializedStealCard()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedStealCard>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this call then runs
            // the native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public SerializedStealCard(nint pointer)
            : base(pointer)
        {
        }

        public unsafe EntityID PlayerID
        {
            get
            {
                // The field address is this object's native pointer plus the field's offset, which
                // is looked up on each access.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<EntityID>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier so the garbage collector tracks the
                // new reference, rather than writing the pointer directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string GameLogKey
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameLogKey);
                // Each read converts the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameLogKey), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
