/*
 * Wraps a native IL2CPP class so managed code can construct it and reach its static archID field.
 * Setup happens once in the static constructor: the class pointer is stored, the class is
 * initialized, and the field and constructor handles are cached. Construction happens in two
 * steps. First il2cpp_object_new allocates the native object, and the pointer constructor wraps
 * it. Then the native parameterless constructor is invoked on that object. The archID property
 * reads and writes the native static directly.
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

public class MechanicalMarquiseFortified : TuberArchetype
{
    /// <summary>
    /// Both archID accessors use this field handle, which never changes after the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_archID;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MechanicalMarquiseFortified()
    {
        // The class pointer is stored first because every later lookup in this constructor reads
        // it.
        Il2CppClassPointerStore<MechanicalMarquiseFortified>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotTraitArchetypes", "MechanicalMarquiseFortified");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MechanicalMarquiseFortified>.NativeClassPtr);
        NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquiseFortified>.NativeClassPtr, "archID");
        // The constructor is resolved by metadata token rather than by name, so the token must
        // match the loaded ixvevan.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquiseFortified>.NativeClassPtr, 100671999);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 148316, RefRangeEnd = 148317, XrefRangeStart = 148261, XrefRangeEnd = 148316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MechanicalMarquiseFortified()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechanicalMarquiseFortified>.NativeClassPtr))
    {
        IntPtr ex;
        // The null argument list fits a native constructor that takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs no native constructor; the pointer must already refer to an allocated object.
    /// </summary>
    public MechanicalMarquiseFortified(IntPtr pointer)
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
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
