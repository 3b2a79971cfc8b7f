/*
 * Lets managed code work with a native IL2CPP object of a serialized action class: it reads and
 * writes the object's PlayerID and TransitionTo fields and calls its GenAction method. The static
 * constructor runs before any member is used. It resolves the native class, the two field handles
 * and the two method handles. Each field accessor adds the field's runtime-reported offset to the
 * native object's address. The reference-typed results pass through Il2CppObjectPool to get
 * managed wrappers, and a zero pointer maps to null. Calls go through il2cpp_runtime_invoke, and
 * native exceptions are rethrown as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;
using Match = Canis.Match;
using EntityID = Canis.utils.ids.EntityID;

namespace tuber.canis.actions.EyrieDynastiesActions
{
    [System.Serializable]
    public class SerializedSetStartingLocationForEyrie : Canis.actions.serialized.SerializedAction
    {
#pragma warning disable CS0109
        /// <summary>
        /// The static constructor sets this handle. Each access asks the runtime for the field's
        /// byte offset instead of caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PlayerID;

        public unsafe EntityID PlayerID
        {
            get
            {
                // The field's address is the native object's base address plus the offset the
                // runtime reports for PlayerID.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
                // The slot holds a pointer to the referenced native object, read here as a raw
                // nint.
                nint nativeClassPtr = *(nint*)fieldPtr;
                EntityID result;
                // A zero pointer means the native field is null, so no wrapper is requested.
                if (nativeClassPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EntityID>(nativeClassPtr);
                }

                return result;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, not a raw pointer write, so the
                // runtime's collector sees the new reference. Il2CppObjectBaseToPtr is used for
                // the value rather than the NotNull variant, so assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_TransitionTo;

        public unsafe int TransitionTo
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTo));
                // An int is stored inline in the object, so it is read directly with no pool
                // lookup or null check.
                return *(int*)fieldPtr;
            }
            // A plain store is enough here, because no object reference is written and no write
            // barrier is needed.
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTo)) = value; }
        }

        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267836, XrefRangeEnd = 267852,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Action GenAction(Match match)
        {
            // The result is discarded. The call only checks that this wrapper is backed by a
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot
            // array holds the native pointer for match.
            nint* pointer = stackalloc nint[1];
            *pointer = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The override is resolved for this object's actual native class, so a subclass
            // implementation runs. ptr receives any exception raised natively.
            nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out ptr);
            // A native exception is rethrown before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr = obj;
            Action result;
            // A zero return means the native method returned null.
            if (obj == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Action>(intPtr);
            }

            return result;
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedSetStartingLocationForEyrie()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSetStartingLocationForEyrie>.NativeClassPtr))
        {
            // The base constructor has already allocated an uninitialised native instance of this
            // class. This call runs the native parameterless constructor on it.
            nint ptr;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor.
        /// </summary>
        public SerializedSetStartingLocationForEyrie(nint pointer)
            : base(pointer)
        {
        }

        static SerializedSetStartingLocationForEyrie()
        {
            // The native class is found by assembly, namespace and class name.
            Il2CppClassPointerStore<SerializedSetStartingLocationForEyrie>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.EyrieDynastiesActions",
                    "SerializedSetStartingLocationForEyrie");
            // The native class is initialised before its field and method handles are looked up
            // and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSetStartingLocationForEyrie>
                .NativeClassPtr);

            // Fields are looked up by name, so these strings must match the native field names
            // exactly.
            SerializedSetStartingLocationForEyrie.NativeFieldInfoPtr_PlayerID =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetStartingLocationForEyrie>.NativeClassPtr,
                    "PlayerID");
            SerializedSetStartingLocationForEyrie.NativeFieldInfoPtr_TransitionTo =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetStartingLocationForEyrie>.NativeClassPtr,
                    "TransitionTo");

            // Methods are looked up by metadata token, not by name. The token must match the
            // loaded ixvevan.dll, or the pointer will not point at this method.
            SerializedSetStartingLocationForEyrie.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SerializedSetStartingLocationForEyrie>.NativeClassPtr, 100679787);
            SerializedSetStartingLocationForEyrie.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SerializedSetStartingLocationForEyrie>.NativeClassPtr, 100679788);
        }
#pragma warning restore CS0109
    }
}
