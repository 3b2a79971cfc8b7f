/*
 * Wraps the native IL2CPP class RootboticRandomTrait so managed code can create it and use its
 * static archID. The static constructor sets up shared state once: the class pointer in
 * Il2CppClassPointerStore, plus cached handles for the field and the constructor. Every other
 * member depends on that setup. Creating an instance allocates the native object, wraps it, then
 * runs the native constructor. Exceptions from that constructor come back as managed exceptions.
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

public class RootboticRandomTrait : TuberArchetype
{
    /// <summary>
    /// Handle of the native static field; the archID getter and setter pass it to every field
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_archID;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RootboticRandomTrait()
    {
        Il2CppClassPointerStore<RootboticRandomTrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotTraitArchetypes", "RootboticRandomTrait");
        // Class initialization comes before the field lookup so the static field is set up
        // natively when first used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootboticRandomTrait>.NativeClassPtr);
        NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootboticRandomTrait>.NativeClassPtr, "archID");
        // The constructor is bound by metadata token, which must match the loaded ixvevan.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootboticRandomTrait>.NativeClassPtr, 100672005);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 148484, RefRangeEnd = 148485, XrefRangeStart = 148429, XrefRangeEnd = 148484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RootboticRandomTrait()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RootboticRandomTrait>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Raises a managed exception when the native constructor reported one through ex.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public RootboticRandomTrait(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe ArchetypeID archID
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)(&intPtr));
            // Null is returned without consulting the pool when the field holds no object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchetypeID>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
