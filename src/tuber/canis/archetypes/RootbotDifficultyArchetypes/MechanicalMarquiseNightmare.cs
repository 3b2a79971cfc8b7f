/*
 * Exposes a native IL2CPP class of the same name to managed code, letting callers construct
 * instances and get or set its static archID object. Native handles for the class, the archID
 * field and the parameterless constructor are looked up once in the static constructor and kept in
 * static pointers. The instance constructor and the archID accessors read those pointers.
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
    public class MechanicalMarquiseNightmare : TuberArchetype
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_archID;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MechanicalMarquiseNightmare()
        {
            // Looks up the native class by assembly, namespace and type name. The three calls
            // below all take this pointer, so it must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseNightmare>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotDifficultyArchetypes", "MechanicalMarquiseNightmare");
            // Makes the native class run its static initializer, so its static state is set up
            // before archID is read or written.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseNightmare>.NativeClassPtr);
            MechanicalMarquiseNightmare.NativeFieldInfoPtr_archID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseNightmare>.NativeClassPtr, "archID");
            MechanicalMarquiseNightmare.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseNightmare>.NativeClassPtr, 100672035);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 149324, RefRangeEnd = 149325, XrefRangeStart = 149269, XrefRangeEnd = 149324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MechanicalMarquiseNightmare()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseNightmare>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(MechanicalMarquiseNightmare.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Throws a managed exception when the native constructor reported one through exc. A
            // zero exc means the constructor finished normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public MechanicalMarquiseNightmare(IntPtr pointer)
    : base(pointer)
        {
        }

        public static unsafe Canis.utils.ids.ArchetypeID archID
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MechanicalMarquiseNightmare.NativeFieldInfoPtr_archID, &value);
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.ArchetypeID>(value);
            }
            set
            {
                // Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer,
                // which the getter then reads back as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MechanicalMarquiseNightmare.NativeFieldInfoPtr_archID, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
