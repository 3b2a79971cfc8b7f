/*
 * Wraps the native VagabotMarksman class and its static archID for use from managed code. Setup
 * runs once in the static constructor, which fills the shared class pointer store and caches the
 * field and constructor handles. Creating an instance allocates the native object, wraps it, and
 * then invokes the native constructor, which receives no arguments. Getting or setting archID
 * reads or writes the native static field itself.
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

public class VagabotMarksman : TuberArchetype
{
    /// <summary>
    /// Cached handle of the native static archID field, used by both accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_archID;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static VagabotMarksman()
    {
        Il2CppClassPointerStore<VagabotMarksman>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotTraitArchetypes", "VagabotMarksman");
        // Initializes the class first so the static field exists natively when it is looked up and
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabotMarksman>.NativeClassPtr);
        NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabotMarksman>.NativeClassPtr, "archID");
        // The constructor is looked up by metadata token; it must match the loaded
        // ixvevan.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotMarksman>.NativeClassPtr, 100672013);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 148708, RefRangeEnd = 148709, XrefRangeStart = 148653, XrefRangeEnd = 148708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VagabotMarksman()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabotMarksman>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // A non-zero ex means the native constructor failed, and it is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public VagabotMarksman(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe ArchetypeID archID
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)(&intPtr));
            // A null native field returns null; any other value comes back as a pooled wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchetypeID>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
