/*
 * Provides a managed proxy over a native IL2CPP object of the class looked up as
 * "SerializedDaylightChoicePhase" in the tuber.canis.actions namespace. The static constructor
 * resolves the class pointer, initializes the class and caches the field and method handles, and
 * every property and call afterwards depends on them. Properties read and write the native
 * object's memory directly at field offsets. GenAction and the parameterless constructor call
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. Object
 * references cross the boundary as raw pointers, with zero mapped to null.
 */
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions {

    public class SerializedDaylightChoicePhase : SerializedAction {
        /// <summary>
        /// Turns this serialized record into a runtime Action for the given match by dispatching to
        /// the native virtual implementation. The handle is resolved against this object's actual
        /// class, so a native override is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206223, XrefRangeEnd = 206224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the native pointer for match. A null
            // match passes as zero rather than throwing, unlike this, which must be non-null.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            global::System.IntPtr exception;
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exception
            );
            // This must run before the result is used: if the native call threw, intPtr means
            // nothing, and a managed exception is raised here instead.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::Canis.actions.Action result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool wraps the non-zero native pointer as a managed Action.
                result = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the fields
        /// keep whatever the native object already holds.
        /// </summary>
        public SerializedDaylightChoicePhase(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native object of the resolved class with il2cpp_object_new, then runs
        /// the native parameterless constructor on it, passing a null argument array.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedDaylightChoicePhase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDaylightChoicePhase>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                out exception
            );
            // A failure in the native constructor is raised here as a managed exception, after the
            // native allocation has already happened.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe global::Canis.utils.ids.EntityID PlayerID
        {
            get
            {
                // The field's address is the object's base pointer plus the offset looked up from
                // the cached field handle; for example, base 0x1000 plus offset 0x18 gives 0x1018,
                // and the slot there holds a reference pointer.
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)fieldPtr;
                global::Canis.utils.ids.EntityID result;
                // A zero pointer means the native field is unset, so it maps to null.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier rather than a raw pointer
                // write, so the native collector sees the new reference; assigning null stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    objectPtr,
                    (global::System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }
        public unsafe bool Passed
        {
            get
            {
                // Value-type fields are read and written in place at their offset with no write
                // barrier, since they hold no references.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Passed));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Passed)) = value;
            }
        }
        public unsafe int SelectionPhaseNum
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionPhaseNum));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionPhaseNum)) = value;
            }
        }
        public unsafe int CompletionPhaseNum
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletionPhaseNum));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletionPhaseNum)) = value;
            }
        }
        /// <summary>
        /// The enum is read and written at the width of the managed enum's underlying type, which
        /// has to match the native field's layout.
        /// </summary>
        public unsafe global::ixvevan.data.PhaseButtonTypes PhaseButtonType
        {
            get
            {
                return *(global::ixvevan.data.PhaseButtonTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhaseButtonType));
            }
            set
            {
                *(global::ixvevan.data.PhaseButtonTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhaseButtonType)) = value;
            }
        }
        public unsafe bool IncludePlayerAbilities
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludePlayerAbilities));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludePlayerAbilities)) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_PlayerID;
        private static readonly nint NativeFieldInfoPtr_Passed;
        private static readonly nint NativeFieldInfoPtr_SelectionPhaseNum;
        private static readonly nint NativeFieldInfoPtr_CompletionPhaseNum;
        private static readonly nint NativeFieldInfoPtr_PhaseButtonType;
        private static readonly nint NativeFieldInfoPtr_IncludePlayerAbilities;
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// any field or method handle is looked up against it.
        /// </summary>
        static SerializedDaylightChoicePhase()
        {
            Il2CppClassPointerStore<SerializedDaylightChoicePhase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedDaylightChoicePhase");
            // Runs the native class's static initialization before any instance of the class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedDaylightChoicePhase>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDaylightChoicePhase>.NativeClassPtr, "PlayerID");
            NativeFieldInfoPtr_Passed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDaylightChoicePhase>.NativeClassPtr, "Passed");
            NativeFieldInfoPtr_SelectionPhaseNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDaylightChoicePhase>.NativeClassPtr, "SelectionPhaseNum");
            NativeFieldInfoPtr_CompletionPhaseNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDaylightChoicePhase>.NativeClassPtr, "CompletionPhaseNum");
            NativeFieldInfoPtr_PhaseButtonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDaylightChoicePhase>.NativeClassPtr, "PhaseButtonType");
            NativeFieldInfoPtr_IncludePlayerAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDaylightChoicePhase>.NativeClassPtr, "IncludePlayerAbilities");
            // The two methods are found by fixed metadata tokens, not by name, while the fields
            // above are found by name.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDaylightChoicePhase>.NativeClassPtr, 100674273);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDaylightChoicePhase>.NativeClassPtr, 100674274);
        }
    }
}
