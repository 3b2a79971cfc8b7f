/*
 * Wraps the native IL2CPP class of the same name so managed code can construct it and read or
 * assign its static archID object. Class, field and constructor handles are resolved once by the
 * static constructor. Construction allocates the native object and wraps it, then runs the native
 * constructor and rethrows any native exception in managed code.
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
    public class VagabotChallenging : TuberArchetype
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_archID;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static VagabotChallenging()
        {
            // Resolved before anything else, since the initializer and both lookups below need
            // this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabotChallenging>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotDifficultyArchetypes", "VagabotChallenging");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabotChallenging>.NativeClassPtr);
            // Field handle for the static archID, read and written by the property accessors.
            VagabotChallenging.NativeFieldInfoPtr_archID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabotChallenging>.NativeClassPtr, "archID");
            VagabotChallenging.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabotChallenging>.NativeClassPtr, 100672047);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 149660, RefRangeEnd = 149661, XrefRangeStart = 149605, XrefRangeEnd = 149660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VagabotChallenging()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabotChallenging>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // Runs the native parameterless constructor on this object, with exc receiving any
            // exception thrown natively.
            IL2CPP.il2cpp_runtime_invoke(VagabotChallenging.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer and runs no native constructor of its own.
        /// </summary>
        public VagabotChallenging(IntPtr pointer)
    : base(pointer)
        {
        }

        public static unsafe Canis.utils.ids.ArchetypeID archID
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(VagabotChallenging.NativeFieldInfoPtr_archID, &value);
                // A zero pointer returns null, and any other value is wrapped via the object pool.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.ArchetypeID>(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(VagabotChallenging.NativeFieldInfoPtr_archID, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
