/*
 * A managed wrapper over a native IL2CPP object of class SerializedConfirmOrUndo. Each property
 * reads or writes the native instance's memory at a field offset resolved through a handle.
 * GenAction forwards to the native virtual method through il2cpp_runtime_invoke. The static
 * constructor must resolve the class pointer and every field and method handle before any member
 * is used. Reference-typed values cross the boundary as raw pointers: a zero pointer becomes null,
 * and any other pointer is wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.canis.actions
{
    [Serializable]
    public class SerializedConfirmOrUndo : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// The native method is looked up on this object's runtime class with
        /// il2cpp_object_get_virtual_method, so an override in a native subclass is the one
        /// invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202267, XrefRangeEnd = 202268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Canis.actions.Action GenAction(global::Canis.Match match)
        {
            // Throws if this wrapper holds no native object, before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint intPtr;
            // The argument array has a single slot and is stack-allocated, so it lives only for
            // the duration of the invoke below.
            void** ptr = stackalloc void*[1];
            // A null match is passed as a zero pointer.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
            // A nonzero out pointer means native code threw; it is turned into a managed exception
            // here, before the result pointer is trusted.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint num2 = num;
            // A zero result maps to null; any other pointer is wrapped through the pool.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(num2);
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedConfirmOrUndo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedConfirmOrUndo>.NativeClassPtr))
        {
            nint intPtr;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
            // Native constructor failures surface here as managed exceptions, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field and method handles are assigned once in the static constructor; each property
        /// access asks the runtime for the field offset again.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CurrentSubState;

        private static readonly nint NativeFieldInfoPtr_PlayerID;

        private static readonly nint NativeFieldInfoPtr_Prompt;

        private static readonly nint NativeFieldInfoPtr_TransitionFrom;

        private static readonly nint NativeFieldInfoPtr_TransitionTo;

        private static readonly nint NativeFieldInfoPtr_ThisWillEndTurnIfPassed;

        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe int CurrentSubState
        {
            get
            {
                // Value-type fields are read directly at object base plus field offset, with no
                // wrapper or pooling involved.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSubState));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSubState)) = value;
            }
        }
        public unsafe global::Canis.utils.ids.EntityID PlayerID
        {
            get
            {
                // A reference field holds a pointer to another native object, so the stored
                // pointer is loaded first.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
                nint intPtr2 = *(nint*)intPtr;
                // A zero stored pointer yields null; otherwise the pool supplies the managed
                // wrapper.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the native garbage collector is informed of the new reference. A null
                // value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        public unsafe global::Canis.utils.localization.LocalizableText Prompt
        {
            get
            {
                // Read the same way as PlayerID: load the pointer at the offset and map zero to
                // null.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prompt));
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<global::Canis.utils.localization.LocalizableText>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Uses the same write-barrier store as PlayerID, because Prompt is also a
                // reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prompt)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        public unsafe int TransitionFrom
        {
            get
            {
                // A plain int read at the offset, like CurrentSubState.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionFrom));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionFrom)) = value;
            }
        }
        public unsafe int TransitionTo
        {
            get
            {
                // A plain int read at the offset, like TransitionFrom.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTo));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTo)) = value;
            }
        }
        public unsafe bool ThisWillEndTurnIfPassed
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThisWillEndTurnIfPassed));
                // The field is read as a single byte, the size of a C# bool.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThisWillEndTurnIfPassed)) = value;
            }
        }

        static SerializedConfirmOrUndo()
        {
            // The class pointer must be resolved first, because every later lookup takes it as
            // input.
            Il2CppClassPointerStore<SerializedConfirmOrUndo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedConfirmOrUndo");
            // Runs the native class initializer before any field or method handle is fetched or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedConfirmOrUndo>.NativeClassPtr);
            // Field handles are looked up by their native field names.
            NativeFieldInfoPtr_CurrentSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedConfirmOrUndo>.NativeClassPtr, "CurrentSubState");
            NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedConfirmOrUndo>.NativeClassPtr, "PlayerID");
            NativeFieldInfoPtr_Prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedConfirmOrUndo>.NativeClassPtr, "Prompt");
            NativeFieldInfoPtr_TransitionFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedConfirmOrUndo>.NativeClassPtr, "TransitionFrom");
            NativeFieldInfoPtr_TransitionTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedConfirmOrUndo>.NativeClassPtr, "TransitionTo");
            NativeFieldInfoPtr_ThisWillEndTurnIfPassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedConfirmOrUndo>.NativeClassPtr, "ThisWillEndTurnIfPassed");
            // Method handles are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedConfirmOrUndo>.NativeClassPtr, 100674011);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedConfirmOrUndo>.NativeClassPtr, 100674012);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the
        /// parameterless constructor above chains to this after allocating.
        /// </summary>
        public SerializedConfirmOrUndo(nint pointer) : base(pointer)
        {
        }
    }
}
