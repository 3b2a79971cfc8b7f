/*
 * Wraps a native runtime class derived from a play-area type and exposes its two constructors to
 * managed code through the IL2CPP interop layer. The static constructor finds the native class and
 * both constructor handles. Each managed constructor allocates a native object, wraps its pointer,
 * then calls the chosen native constructor and rethrows any native exception. No ToString override
 * is declared, so that call goes to the base wrapper.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

using Utils;

using Canis.entities;
using Canis.messages;

namespace tuber.canis.entities {
    public class TuberItemArea : TuberPlayArea {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_PlayerEntity_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

        /// <summary>
        /// Runs once before first use. The class pointer is stored first because both token lookups
        /// need it.
        /// </summary>
        static TuberItemArea() {
            Il2CppClassPointerStore<TuberItemArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "TuberItemArea");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberItemArea>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_PlayerEntity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberItemArea>.NativeClassPtr, 100668137);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberItemArea>.NativeClassPtr, 100668138);
        }

        /// <summary>
        /// Takes a match, an owning player and a name. The name is converted to a native string,
        /// while the other two pass as their native pointers.
        /// </summary>
        [CallerCount(72)]
        [CachedScanResults(RefRangeStart = 90800, RefRangeEnd = 90872, XrefRangeStart = 90798, XrefRangeEnd = 90800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberItemArea(TuberMatch m, PlayerEntity owner, string name) 
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberItemArea>.NativeClassPtr)) {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(owner);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_PlayerEntity_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // A native failure surfaces here as a managed exception, after allocation has already
            // taken place.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Rebuilds an area from serialized data inside a match under a given parent entity,
        /// following the same allocate-then-invoke steps.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 32171, RefRangeEnd = 32177, XrefRangeStart = 32171, XrefRangeEnd = 32177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberItemArea(SerializedEntity se, TuberMatch m, Entity parent)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberItemArea>.NativeClassPtr)) {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object, and no native constructor runs.
        /// </summary>
        public TuberItemArea(nint pointer) : base(pointer) {
        }
    }
}
