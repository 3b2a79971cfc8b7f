/*
 * Wraps a native IL2CPP class of the same name, letting managed code construct it and get or set
 * its static archID object. The static constructor caches handles to the class, its archID field
 * and its parameterless constructor. Instance creation first allocates native memory, then binds
 * the wrapper, then calls the native constructor.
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
    public class RandomRootbotEasy : TuberArchetype
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_archID;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RandomRootbotEasy()
        {
            // Must run before the other lookups, since each of them searches within this class
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomRootbotEasy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotDifficultyArchetypes", "RandomRootbotEasy");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomRootbotEasy>.NativeClassPtr);
            RandomRootbotEasy.NativeFieldInfoPtr_archID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomRootbotEasy>.NativeClassPtr, "archID");
            // The parameterless constructor is resolved by metadata token, not by name.
            RandomRootbotEasy.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomRootbotEasy>.NativeClassPtr, 100672041);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 149492, RefRangeEnd = 149493, XrefRangeStart = 149437, XrefRangeEnd = 149492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RandomRootbotEasy()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomRootbotEasy>.NativeClassPtr))
        {
            // The native invoke reports exceptions here rather than throwing. The variable stays
            // zero when the constructor succeeds.
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(RandomRootbotEasy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object. No native constructor runs here.
        /// </summary>
        public RandomRootbotEasy(IntPtr pointer)
    : base(pointer)
        {
        }

        public static unsafe Canis.utils.ids.ArchetypeID archID
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RandomRootbotEasy.NativeFieldInfoPtr_archID, &value);
                // A zero pointer from the static field becomes null. Any other value is wrapped
                // through the object pool.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.ArchetypeID>(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RandomRootbotEasy.NativeFieldInfoPtr_archID, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
