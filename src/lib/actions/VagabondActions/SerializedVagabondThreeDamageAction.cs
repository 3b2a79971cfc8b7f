/*
 * Wraps a native IL2CPP object of the class SerializedVagabondThreeDamageAction so managed code
 * can read and write its five fields and call its two methods. The static constructor resolves the
 * native class, field and method handles once. Every property then adds a field's offset to the
 * object's native address and reads or writes memory there. GenAction and the parameterless
 * constructor forward through il2cpp_runtime_invoke and rethrow any native exception. Reference
 * fields are stored through the GC write barrier, while the bool and int fields are written
 * directly.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using lib.actions.VagabondActions;

namespace lib.actions.VagabondActions
{
    [Serializable]
    public class SerializedVagabondThreeDamageAction : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Handles set only by the static constructor, which C# runs before any member of this
        /// class is used, so every accessor sees them resolved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_source;

        private static readonly IntPtr NativeFieldInfoPtr_node;

        private static readonly IntPtr NativeFieldInfoPtr_damagedPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_isRevolt;

        private static readonly IntPtr NativeFieldInfoPtr_subState;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedVagabondThreeDamageAction()
        {
            Il2CppClassPointerStore<SerializedVagabondThreeDamageAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.actions.VagabondActions", "SerializedVagabondThreeDamageAction");
            // Runs the native class initializer before field handles are looked up and before any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedVagabondThreeDamageAction>.NativeClassPtr);
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedVagabondThreeDamageAction>.NativeClassPtr, "source");
            NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedVagabondThreeDamageAction>.NativeClassPtr, "node");
            NativeFieldInfoPtr_damagedPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedVagabondThreeDamageAction>.NativeClassPtr, "damagedPlayer");
            NativeFieldInfoPtr_isRevolt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedVagabondThreeDamageAction>.NativeClassPtr, "isRevolt");
            NativeFieldInfoPtr_subState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedVagabondThreeDamageAction>.NativeClassPtr, "subState");
            // Methods are looked up by metadata token rather than by name, so these tokens must
            // match the loaded native assembly.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedVagabondThreeDamageAction>.NativeClassPtr, 100663756);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedVagabondThreeDamageAction>.NativeClassPtr, 100663757);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29100, XrefRangeEnd = 29123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            // Throws at once if this wrapper has no native object, before any argument is
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-slot argument array holding match's native pointer; a null match is passed as a
            // zero pointer rather than raising an error here.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Looks up the override for the object's actual runtime class, so a subclass's
            // GenAction runs, then invokes it with the argument array.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Turns a nonzero native exception pointer into a managed exception, so a failed call
            // never reaches the return below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr;
            // A zero result maps to null; otherwise the pooled managed wrapper for that native
            // object is returned.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr) : null;
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedVagabondThreeDamageAction()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedVagabondThreeDamageAction>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this call runs the
            // native parameterless constructor on it.
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object and runs no native constructor, so the object's
        /// fields keep whatever values they already hold.
        /// </summary>
        public SerializedVagabondThreeDamageAction(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Canis.utils.ids.EntityID source
        {
            get
            {
                // Field address is the object's native address plus the offset the runtime reports
                // for this field.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer in the field reads back as null instead of as an empty wrapper.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the write barrier lets the native garbage collector track the
                // new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written the same way as source, but at this field's own offset.
        /// </summary>
        public unsafe Canis.utils.ids.EntityID node
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written the same way as source, but at this field's own offset.
        /// </summary>
        public unsafe Canis.utils.ids.EntityID damagedPlayer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagedPlayer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagedPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool isRevolt
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRevolt));
                // Stored as a single byte, so any nonzero byte reads as true; the setter only ever
                // writes 1 or 0.
                return *(byte*)(void*)intPtr != 0;
            }
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRevolt)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe int subState
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subState));
                // Plain 32-bit read and write with no range check, so any int value round-trips
                // unchanged.
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subState)) = value;
            }
        }
    }
}
