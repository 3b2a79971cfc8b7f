/*
 * Binds a managed type to the native IL2CPP class of the same name so instances can be created and
 * its static archID object read or replaced. Three native handles are resolved once in the static
 * constructor: class, archID field and parameterless constructor. Every later member uses them, so
 * they must be set before any instance or property access.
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
    public class RandomRootbotChallenging : TuberArchetype
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_archID;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RandomRootbotChallenging()
        {
            // The class pointer is the key for the initializer call and for both the field and
            // method lookups that follow.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomRootbotChallenging>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotDifficultyArchetypes", "RandomRootbotChallenging");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomRootbotChallenging>.NativeClassPtr);
            // Field handle for the static archID, used by both accessors of the archID property.
            RandomRootbotChallenging.NativeFieldInfoPtr_archID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomRootbotChallenging>.NativeClassPtr, "archID");
            RandomRootbotChallenging.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomRootbotChallenging>.NativeClassPtr, 100672039);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 149436, RefRangeEnd = 149437, XrefRangeStart = 149381, XrefRangeEnd = 149436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RandomRootbotChallenging()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomRootbotChallenging>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // Invokes the native constructor with no arguments on the freshly allocated object.
            // The NotNull conversion requires this wrapper to hold a pointer, which the chained
            // constructor has already set.
            IL2CPP.il2cpp_runtime_invoke(RandomRootbotChallenging.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public RandomRootbotChallenging(IntPtr pointer)
    : base(pointer)
        {
        }

        public static unsafe Canis.utils.ids.ArchetypeID archID
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RandomRootbotChallenging.NativeFieldInfoPtr_archID, &value);
                // Null is returned when the native static field holds a zero pointer. Otherwise
                // the pool supplies a managed wrapper.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.ArchetypeID>(value);
            }
            set
            {
                // A null value converts to a zero pointer, clearing the native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RandomRootbotChallenging.NativeFieldInfoPtr_archID, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
