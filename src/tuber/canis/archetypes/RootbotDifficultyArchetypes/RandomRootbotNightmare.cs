/*
 * Provides a managed wrapper over the native IL2CPP class of the same name, covering construction
 * and its static archID object. Handles for the class, the archID field and the parameterless
 * constructor are resolved once in the static constructor and shared by all later members. Reading
 * or writing archID goes straight to the native static field through the cached field handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.archetypes.RootbotDifficultyArchetypes
{
    public class RandomRootbotNightmare : TuberArchetype
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_archID;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RandomRootbotNightmare()
        {
            // This lookup comes first because the initializer and the field and method lookups
            // below each take the class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomRootbotNightmare>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotDifficultyArchetypes", "RandomRootbotNightmare");
            // Runs the class's native static initializer, so its static fields are prepared before
            // archID is accessed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomRootbotNightmare>.NativeClassPtr);
            RandomRootbotNightmare.NativeFieldInfoPtr_archID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomRootbotNightmare>.NativeClassPtr, "archID");
            RandomRootbotNightmare.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomRootbotNightmare>.NativeClassPtr, 100672043);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 149548, RefRangeEnd = 149549, XrefRangeStart = 149493, XrefRangeEnd = 149548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RandomRootbotNightmare()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomRootbotNightmare>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // Calls the native parameterless constructor on the object allocated by the chained
            // constructor, with exc catching any native exception.
            IL2CPP.il2cpp_runtime_invoke(RandomRootbotNightmare.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches the wrapper to an existing native pointer without constructing anything
        /// natively.
        /// </summary>
        public RandomRootbotNightmare(IntPtr pointer)
    : base(pointer)
        {
        }

        public static unsafe Canis.utils.ids.ArchetypeID archID
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RandomRootbotNightmare.NativeFieldInfoPtr_archID, &value);
                // Null stands for a zero pointer in the native field. Otherwise a pooled managed
                // wrapper is returned.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.ArchetypeID>(value);
            }
            set
            {
                // Passing null writes a zero pointer, which the getter reads back as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RandomRootbotNightmare.NativeFieldInfoPtr_archID, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
