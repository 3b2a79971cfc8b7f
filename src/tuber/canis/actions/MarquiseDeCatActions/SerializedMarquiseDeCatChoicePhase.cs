/*
 * Wraps a native IL2CPP object of the serialized Marquise de Cat choice-phase action so managed
 * code can read and write its PlayerID and Passed fields and call its GenAction method. The static
 * constructor resolves the native class and caches field handles by name and method handles by
 * token. Every member then uses those cached handles. The properties work directly on the object's
 * native memory at each field's offset. GenAction and the parameterless constructor go through
 * il2cpp_runtime_invoke and raise any native exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.MarquiseDeCatActions
{
    [Serializable]
    public class SerializedMarquiseDeCatChoicePhase : Canis.actions.serialized.SerializedAction
    {
        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

        private static readonly IntPtr NativeFieldInfoPtr_Passed;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251375, XrefRangeEnd = 251389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            // Converts this wrapper to its native pointer and discards the result, so a wrapper
            // with no native object fails before the argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result;
            // One-slot argument array on the stack, holding the native pointer of match as the
            // single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolves the method against the object's runtime class, so an override in a subclass
            // runs instead of this class's version; any thrown exception comes back through
            // result.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            IntPtr objectPtr = intPtr;
            // A zero pointer from the call becomes null; otherwise the pool supplies a managed
            // wrapper for the returned native Action.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(objectPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class through the pointer constructor, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedMarquiseDeCatChoicePhase()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedMarquiseDeCatChoicePhase>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer must be stored and the class initialized first, because every field
        /// and method lookup below takes that pointer.
        /// </summary>
        static SerializedMarquiseDeCatChoicePhase()
        {
            Il2CppClassPointerStore<SerializedMarquiseDeCatChoicePhase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SerializedMarquiseDeCatChoicePhase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedMarquiseDeCatChoicePhase>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMarquiseDeCatChoicePhase>.NativeClassPtr, "PlayerID");
            NativeFieldInfoPtr_Passed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMarquiseDeCatChoicePhase>.NativeClassPtr, "Passed");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMarquiseDeCatChoicePhase>.NativeClassPtr, 100678285);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMarquiseDeCatChoicePhase>.NativeClassPtr, 100678286);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public SerializedMarquiseDeCatChoicePhase(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Canis.utils.ids.EntityID PlayerID
        {
            get
            {
                // Field address is the native object pointer plus the field's offset; the slot
                // holds a reference to an EntityID object.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // An empty slot yields null rather than a wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier because the field holds a managed reference
                // that the collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool Passed
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Passed));
                // Reads a single byte, and any nonzero value counts as true.
                return *(byte*)(void*)ptr != 0;
            }
            // Writes the bool in place with no write barrier, since the field holds a plain value
            // and not a reference.
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Passed)) = value;
            }
        }
    }
}
