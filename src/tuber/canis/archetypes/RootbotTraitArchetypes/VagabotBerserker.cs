/*
 * Binds a managed wrapper to the native VagabotBerserker class and its static archID. The static
 * constructor resolves everything once. It stores the class pointer for shared use, initializes
 * the class, and caches the field handle and the constructor handle found by token. Construction
 * allocates the native object, wraps it through the pointer constructor, and then runs the native
 * constructor. archID reads and writes go directly to the native static field.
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

public class VagabotBerserker : TuberArchetype
{
    /// <summary>
    /// Handle of the native archID field, fixed after the static constructor runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_archID;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static VagabotBerserker()
    {
        // The pointer stored here is used by every lookup and allocation in this class.
        Il2CppClassPointerStore<VagabotBerserker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotTraitArchetypes", "VagabotBerserker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabotBerserker>.NativeClassPtr);
        NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabotBerserker>.NativeClassPtr, "archID");
        // The constructor is resolved by metadata token, which must match the loaded
        // ixvevan.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotBerserker>.NativeClassPtr, 100672009);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 148596, RefRangeEnd = 148597, XrefRangeStart = 148541, XrefRangeEnd = 148596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VagabotBerserker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabotBerserker>.NativeClassPtr))
    {
        IntPtr ex;
        // Runs the native constructor on the object that il2cpp_object_new has just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public VagabotBerserker(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe ArchetypeID archID
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)(&intPtr));
            // Returns null when the field is empty, and otherwise the pooled ArchetypeID wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchetypeID>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
