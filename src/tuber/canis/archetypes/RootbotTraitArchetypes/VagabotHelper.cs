/*
 * Lets managed code create the native VagabotHelper class and read or assign its static archID.
 * The static constructor runs first and stores the class pointer, initializes the class, and
 * caches handles to the archID field and the native constructor. The parameterless constructor
 * allocates a native object and calls the native constructor on it, raising any exception it
 * reports. The IntPtr constructor only wraps an existing object.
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

public class VagabotHelper : TuberArchetype
{
    /// <summary>
    /// Native field handle that the archID getter and setter share.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_archID;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static VagabotHelper()
    {
        Il2CppClassPointerStore<VagabotHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotTraitArchetypes", "VagabotHelper");
        // Initializes the class so its static archID is set up before anything reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabotHelper>.NativeClassPtr);
        NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabotHelper>.NativeClassPtr, "archID");
        // The constructor is bound by metadata token, which must match the loaded ixvevan.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotHelper>.NativeClassPtr, 100672011);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 148652, RefRangeEnd = 148653, XrefRangeStart = 148597, XrefRangeEnd = 148652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VagabotHelper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabotHelper>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Any exception reported by the native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public VagabotHelper(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe ArchetypeID archID
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)(&intPtr));
            // A zero pointer gives null; otherwise the object pool provides the wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchetypeID>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
