/*
 * Binds a managed type to the native IL2CPP class of the same name and exposes its static archID.
 * Handles are resolved once, in a fixed order: class pointer, class initialization, archID field,
 * then the constructor by token. The parameterless constructor builds a new native object and
 * initializes it through the native runtime. The IntPtr constructor adopts an existing native
 * object. Reads of archID map a zero pointer to null and any other pointer to a pooled managed
 * wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.RootbotTraitArchetypes;

public class MechanicalMarquiseHospitals : TuberArchetype
{
    /// <summary>
    /// Set once in the static constructor and read by both the getter and the setter of archID.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_archID;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MechanicalMarquiseHospitals()
    {
        Il2CppClassPointerStore<MechanicalMarquiseHospitals>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotTraitArchetypes", "MechanicalMarquiseHospitals");
        // Initializing the class before reading its field makes sure the static archID has been
        // set up natively.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MechanicalMarquiseHospitals>.NativeClassPtr);
        NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseHospitals>.NativeClassPtr, "archID");
        // The constructor is bound by metadata token, which must match the ixvevan.dll that is
        // loaded.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseHospitals>.NativeClassPtr, 100672001);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 148372, RefRangeEnd = 148373, XrefRangeStart = 148317, XrefRangeEnd = 148372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MechanicalMarquiseHospitals()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechanicalMarquiseHospitals>.NativeClassPtr))
    {
        IntPtr ex;
        // The object from il2cpp_object_new has not been constructed yet, so this call runs the
        // native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public MechanicalMarquiseHospitals(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe ArchetypeID archID
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)(&intPtr));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchetypeID>(intPtr);
        }
        set
        {
            // Writes the native static itself, so every later read of archID sees the new value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
