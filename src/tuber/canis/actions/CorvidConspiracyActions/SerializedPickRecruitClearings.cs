/*
 * Wraps a native IL2CPP object of the serialized pick-recruit-clearings action so that managed
 * code can read and write its four fields and call its virtual GenAction. The static constructor
 * resolves the native class, initializes it and caches field and method handles. C# runs a static
 * constructor before any member is first used, so every accessor below can rely on those handles.
 * Each property finds its field as the object's native address plus the field offset. Reference
 * fields go through the object pool and a GC write barrier, while int fields are read and written
 * directly in native memory.
 */
using System;

namespace tuber.canis.actions.CorvidConspiracyActions
{
    /// <summary>
    /// The class declares no instance fields of its own: the base class holds the native pointer,
    /// and all per-instance state is read from native memory.
    /// </summary>
    public class SerializedPickRecruitClearings : Canis.actions.serialized.SerializedAction
    {
        // tuber.canis.actions.CorvidConspiracyActions.SerializedPickRecruitClearings
        private static readonly nint NativeFieldInfoPtr_PlayerID;

        // tuber.canis.actions.CorvidConspiracyActions.SerializedPickRecruitClearings
        private static readonly nint NativeFieldInfoPtr_RecruitSequenceID;

        // tuber.canis.actions.CorvidConspiracyActions.SerializedPickRecruitClearings
        private static readonly nint NativeFieldInfoPtr_WarriorsToRecruit;

        // tuber.canis.actions.CorvidConspiracyActions.SerializedPickRecruitClearings
        private static readonly nint NativeFieldInfoPtr_WarriorsRecruited;

        /// <summary>
        /// Handle to the native GenAction, found by metadata token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        /// <summary>
        /// Handle to the native parameterless constructor, used by the public constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored before class init and before the
        /// field lookups, because each of them reads it.
        /// </summary>
        static SerializedPickRecruitClearings()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPickRecruitClearings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SerializedPickRecruitClearings");
            // Runs the native class initializer before any field or method handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPickRecruitClearings>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPickRecruitClearings>.NativeClassPtr, "PlayerID");
            NativeFieldInfoPtr_RecruitSequenceID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPickRecruitClearings>.NativeClassPtr, "RecruitSequenceID");
            NativeFieldInfoPtr_WarriorsToRecruit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPickRecruitClearings>.NativeClassPtr, "WarriorsToRecruit");
            NativeFieldInfoPtr_WarriorsRecruited = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPickRecruitClearings>.NativeClassPtr, "WarriorsRecruited");
            // These two handles come from metadata tokens rather than names. They resolve
            // correctly only while the tokens match the loaded native assembly.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPickRecruitClearings>.NativeClassPtr, 100680541); //0x600435D
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPickRecruitClearings>.NativeClassPtr, 100680542); //0x600435E
        }

        /// <summary>
        /// Calls the native GenAction with the match as its only argument and returns the resulting
        /// action as a managed wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            // Fails early if this wrapper holds a null pointer, before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack; a null match is passed as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            // Looks the method up through the object's virtual table, so a native override runs.
            // The native exception, if any, comes back through the out parameter.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            // Rethrows a native exception as a managed one before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr3 = intPtr2;
            // A zero return becomes null; any other pointer is wrapped through the object pool.
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3) : null;
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(459)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedPickRecruitClearings()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedPickRecruitClearings>.NativeClassPtr))
        {
            // Passes null arguments because the native constructor takes none.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public SerializedPickRecruitClearings(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Entity reference stored as a native object pointer inside the action.
        /// </summary>
        public unsafe Canis.utils.ids.EntityID PlayerID
        {
            get
            {
                // The field offset is looked up again on every access rather than cached.
                IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // An unset field, holding zero, reads back as null.
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
                // The write barrier lets the native GC track the new reference; assigning null
                // stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as PlayerID, applied to the sequence ID.
        /// </summary>
        public unsafe Canis.utils.ids.SequenceID RecruitSequenceID
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecruitSequenceID));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.SequenceID>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecruitSequenceID));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int stored inline in the native object, so neither the pool nor a write barrier is
        /// needed.
        /// </summary>
        public unsafe int WarriorsToRecruit
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarriorsToRecruit));
                return *(int*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarriorsToRecruit));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Nothing here links this count to WarriorsToRecruit or limits its range. Writing 3 when
        /// the target is 2 stores 3 as given, and negative values are stored too.
        /// </summary>
        public unsafe int WarriorsRecruited
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarriorsRecruited));
                return *(int*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarriorsRecruited));
                *(int*)(void*)ptr = value;
            }
        }
    }
}
