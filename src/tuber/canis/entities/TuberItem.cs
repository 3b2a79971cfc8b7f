/*
 * Wraps a native runtime class so managed code can construct it and call its string conversion
 * through the IL2CPP interop layer. A static constructor resolves the native class and three
 * method handles once. Each constructor allocates a bare native object, wraps it through the
 * pointer constructor, then invokes the matching native constructor with its arguments packed into
 * a pointer array. ToString dispatches virtually on the native object and converts the returned
 * native string. An exception raised natively is rethrown in managed code after each call.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

using Utils;

using Canis.entities;
using Canis.messages;

namespace tuber.canis.entities {
    public class TuberItem : TuberEntity {
        /// <summary>
        /// Method handles are set once by the static constructor and reused on every call. They can
        /// only be looked up after the class pointer has been stored.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_PlayerEntity_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// The class pointer must be stored and the class initialised before the token lookups,
        /// because each lookup reads that pointer.
        /// </summary>
        static TuberItem() {
            Il2CppClassPointerStore<TuberItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "TuberItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberItem>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_PlayerEntity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberItem>.NativeClassPtr, 100668134);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberItem>.NativeClassPtr, 100668135);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberItem>.NativeClassPtr, 100668136);
        }

        /// <summary>
        /// Allocation happens in the chained this(...) call. By the time this body runs, the
        /// wrapper already holds a native object whose native constructor has not yet run.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 90743, RefRangeEnd = 90749, XrefRangeStart = 90731, XrefRangeEnd = 90743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberItem(TuberMatch m, PlayerEntity owner, string name)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberItem>.NativeClassPtr)) {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(owner);
            // The name is copied into a native string. The match and owner pass as the native
            // pointers their wrappers hold.
            args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_PlayerEntity_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // If the native constructor threw, a managed exception leaves here after the native
            // object was already allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds the item from serialized data plus its match and parent, using the same
        /// allocate-then-invoke sequence as the other constructor.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 32171, RefRangeEnd = 32177, XrefRangeStart = 32171, XrefRangeEnd = 32177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberItem(SerializedEntity se, TuberMatch m, Entity parent)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberItem>.NativeClassPtr)) {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90749, XrefRangeEnd = 90798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the method against the object's actual runtime class, so a native
            // subclass's override is the one invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            // The native method takes no arguments, so the argument array is null.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Both other
        /// constructors reach the base class through this one.
        /// </summary>
        public TuberItem(nint pointer) : base(pointer) {
        }
    }
}
