/*
 * Wraps a native runtime class so managed code can create instances and obtain their text form
 * through the IL2CPP interop layer. The static constructor looks up the native class and three
 * method handles by token. Construction is split into two steps: native allocation through the
 * pointer constructor, then a runtime invoke of the chosen native constructor on that object.
 * ToString looks up the override on the object's runtime class, calls it and converts the native
 * string result. Each native call is followed by a check that turns a reported native exception
 * into a managed one.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

using Utils;

using Canis.entities;
using Canis.messages;

namespace tuber.canis.entities {
    public class TuberPersonality : TuberEntity {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_PlayerEntity_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;
        /// <summary>
        /// Filled once during static construction and read by every constructor and ToString call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Order matters here: the class pointer is stored and the class initialised before any
        /// method handle is resolved from it.
        /// </summary>
        static TuberPersonality() {
            Il2CppClassPointerStore<TuberPersonality>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "TuberPersonality");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberPersonality>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_PlayerEntity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPersonality>.NativeClassPtr, 100668139);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPersonality>.NativeClassPtr, 100668140);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberPersonality>.NativeClassPtr, 100668141);
        }

        /// <summary>
        /// Creates a personality for a match and owning player under the given name. The object is
        /// allocated by the chained this(...) call before this body invokes the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90872, XrefRangeEnd = 90874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberPersonality(TuberMatch m, PlayerEntity owner, string name)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPersonality>.NativeClassPtr)) {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(owner);
            // The managed string is copied into a native string so the native constructor can read
            // it.
            args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_PlayerEntity_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // A native exception is rethrown here, so a failed construction never returns a
            // wrapper to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Restores a personality from serialized data with its match and parent entity, passing
        /// all three as native pointers.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 32171, RefRangeEnd = 32177, XrefRangeStart = 32171, XrefRangeEnd = 32177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberPersonality(SerializedEntity se, TuberMatch m, Entity parent)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPersonality>.NativeClassPtr)) {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses virtual dispatch on the native object rather than calling this class's handle
        /// directly, so a native subclass's override takes effect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90874, XrefRangeEnd = 90889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string returned by the call into a managed string for the
            // caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Takes an already existing native object as is. Both other constructors chain here after
        /// allocating one.
        /// </summary>
        public TuberPersonality(nint pointer) : base(pointer) {
        }
    }
}
