/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can use it. The static
 * constructor looks up the native class, its three fields and two methods once, and caches their
 * handles. GenAction and the parameterless constructor forward to the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The properties read and
 * write the native object's memory directly at each field's runtime offset, so every member relies
 * on the static constructor having resolved these handles first.
 */
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.canis.actions
{
    [System.Serializable]
    public class SerializedWarnForUnusableCraftedCardCommand : SerializedAction
    {
        /// <summary>
        /// Handles are filled once in the static constructor and shared by every instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ChoseToCraft;
        private static readonly nint NativeFieldInfoPtr_player;
        private static readonly nint NativeFieldInfoPtr_card;
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        unsafe static SerializedWarnForUnusableCraftedCardCommand()
        {
            Il2CppClassPointerStore<SerializedWarnForUnusableCraftedCardCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedWarnForUnusableCraftedCardCommand");
            // Initialising the native class here means its static state is ready before any field
            // or method lookup uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedWarnForUnusableCraftedCardCommand>.NativeClassPtr);
            NativeFieldInfoPtr_ChoseToCraft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedWarnForUnusableCraftedCardCommand>.NativeClassPtr, "ChoseToCraft");
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedWarnForUnusableCraftedCardCommand>.NativeClassPtr, "player");
            NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedWarnForUnusableCraftedCardCommand>.NativeClassPtr, "card");
            // Both methods are resolved by metadata token within the class rather than by name.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedWarnForUnusableCraftedCardCommand>.NativeClassPtr, 100674078);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedWarnForUnusableCraftedCardCommand>.NativeClassPtr, 100674079);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203454, XrefRangeEnd = 203455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            // Fails before any argument is packed if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments are passed as an array of native object pointers, and a null match becomes
            // a zero pointer.
            var intPtr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(match) };
            // The virtual method is looked up on the object's actual native class, so an override
            // in a derived native type runs instead of this class's own body.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr2 = ret;
            // A zero result maps to null; otherwise the object pool returns a managed wrapper for
            // the returned pointer.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedWarnForUnusableCraftedCardCommand()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedWarnForUnusableCraftedCardCommand>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and this call runs
            // the native constructor on it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a
        /// constructor.
        /// </summary>
        public SerializedWarnForUnusableCraftedCardCommand(nint pointer)
            : base(pointer)
        {
        }

        public unsafe bool ChoseToCraft
        {
            get
            {
                // The field offset is queried on each access, and the bool sits inline in the
                // object, so it is read straight from the object address plus that offset.
                var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoseToCraft));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoseToCraft));
                *(bool*)(void*)intPtr = value;
            }
        }

        public unsafe EntityID player
        {
            get
            {
                var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                // The field holds a pointer to another native object, and zero stands for null.
                var intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<EntityID>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pointer read and write-barrier pattern as player, but against the card
        /// field's own offset.
        /// </summary>
        public unsafe EntityID card
        {
            get
            {
                var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
                var intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<EntityID>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
