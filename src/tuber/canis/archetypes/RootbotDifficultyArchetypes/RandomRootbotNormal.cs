/*
 * Lets managed code create and inspect the native IL2CPP class of the same name, including its
 * static archID object. The static constructor resolves the native class, the archID field and the
 * parameterless constructor, and stores them in static pointers. The instance constructor and the
 * archID accessors rely on those cached pointers rather than looking anything up again.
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
    public class RandomRootbotNormal : TuberArchetype
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_archID;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RandomRootbotNormal()
        {
            // The class pointer is needed by every following call in this constructor, so it is
            // resolved first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomRootbotNormal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotDifficultyArchetypes", "RandomRootbotNormal");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomRootbotNormal>.NativeClassPtr);
            RandomRootbotNormal.NativeFieldInfoPtr_archID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomRootbotNormal>.NativeClassPtr, "archID");
            // Caches the native parameterless constructor, looked up by metadata token, for the
            // instance constructor to invoke.
            RandomRootbotNormal.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomRootbotNormal>.NativeClassPtr, 100672045);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 149604, RefRangeEnd = 149605, XrefRangeStart = 149549, XrefRangeEnd = 149604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RandomRootbotNormal()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomRootbotNormal>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(RandomRootbotNormal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Raises the native constructor's exception on the managed side if exc is non-zero.
            // Nothing happens when it is zero.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an already allocated native object. The parameterless constructor chains here
        /// before it runs the native constructor.
        /// </summary>
        public RandomRootbotNormal(IntPtr pointer)
    : base(pointer)
        {
        }

        public static unsafe Canis.utils.ids.ArchetypeID archID
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RandomRootbotNormal.NativeFieldInfoPtr_archID, &value);
                // A zero native pointer yields null. Otherwise the object pool returns the managed
                // ArchetypeID wrapper.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.ArchetypeID>(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RandomRootbotNormal.NativeFieldInfoPtr_archID, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
