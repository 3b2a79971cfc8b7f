/*
 * Gives managed code a wrapper over the native IL2CPP class of the same name, covering
 * construction and access to its static archID object. The static constructor resolves and caches
 * the class, field and constructor handles. Creating an instance allocates the native object,
 * wraps its pointer, then runs the native constructor on it.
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
    public class MechanicalMarquiseNormal : TuberArchetype
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_archID;

        /// <summary>
        /// Handle for the native parameterless constructor. The static constructor finds it by
        /// metadata token, and the instance constructor invokes it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MechanicalMarquiseNormal()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseNormal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotDifficultyArchetypes", "MechanicalMarquiseNormal");
            // Runs the native static initializer before any field lookup or access, so archID
            // reflects the class's initialized state.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseNormal>.NativeClassPtr);
            MechanicalMarquiseNormal.NativeFieldInfoPtr_archID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseNormal>.NativeClassPtr, "archID");
            MechanicalMarquiseNormal.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseNormal>.NativeClassPtr, 100672037);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 149380, RefRangeEnd = 149381, XrefRangeStart = 149325, XrefRangeEnd = 149380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MechanicalMarquiseNormal()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseNormal>.NativeClassPtr))
        {
            // The native call writes any thrown exception into this pointer. It starts at zero so
            // that success leaves nothing to raise.
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseNormal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes ownership of no new object. It only binds the wrapper to a pointer that already
        /// exists, such as one just allocated by the parameterless constructor.
        /// </summary>
        public MechanicalMarquiseNormal(IntPtr pointer)
    : base(pointer)
        {
        }

        public static unsafe Canis.utils.ids.ArchetypeID archID
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MechanicalMarquiseNormal.NativeFieldInfoPtr_archID, &value);
                // A zero pointer maps to null. A non-zero one is turned into an ArchetypeID
                // wrapper through the object pool.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.ArchetypeID>(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MechanicalMarquiseNormal.NativeFieldInfoPtr_archID, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
