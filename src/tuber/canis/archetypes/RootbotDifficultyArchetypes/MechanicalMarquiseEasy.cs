/*
 * Wraps a native IL2CPP class of the same name so managed code can create instances and read or
 * replace its static archID object. The static constructor resolves the native class, its archID
 * field and its parameterless constructor once, and both the instance constructor and the archID
 * property depend on those stored handles.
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
    public class MechanicalMarquiseEasy : TuberArchetype
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_archID;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MechanicalMarquiseEasy()
        {
            // This is resolved first because the class initializer call and both lookups below
            // take this class pointer as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseEasy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotDifficultyArchetypes", "MechanicalMarquiseEasy");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseEasy>.NativeClassPtr);
            MechanicalMarquiseEasy.NativeFieldInfoPtr_archID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseEasy>.NativeClassPtr, "archID");
            MechanicalMarquiseEasy.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseEasy>.NativeClassPtr, 100672033);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 149268, RefRangeEnd = 149269, XrefRangeStart = 149213, XrefRangeEnd = 149268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MechanicalMarquiseEasy()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseEasy>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // Runs the native parameterless constructor on the object allocated in the chained
            // call. Any exception thrown on the native side comes back through exc instead of
            // unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseEasy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The parameterless
        /// constructor chains here right after allocating, so the wrapper exists before the native
        /// constructor runs.
        /// </summary>
        public MechanicalMarquiseEasy(IntPtr pointer)
    : base(pointer)
        {
        }

        public static unsafe Canis.utils.ids.ArchetypeID archID
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MechanicalMarquiseEasy.NativeFieldInfoPtr_archID, &value);
                // A zero pointer means the static field holds no object and becomes null.
                // Otherwise the pool hands back a managed wrapper for that native object.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.ArchetypeID>(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MechanicalMarquiseEasy.NativeFieldInfoPtr_archID, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
