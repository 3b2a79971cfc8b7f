/*
 * Wraps a native archetype class with a static archID and a constructor, and nothing more. The
 * static constructor resolves the class, initializes it, and caches the archID field handle and
 * the constructor token lookup. Later members use those handles to read or write the shared
 * static, or to allocate and construct native instances.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.LordOfTheHundredsArchetypes;

public class WrathfulMood : TuberArchetype
{
    /// <summary>
    /// Handle for the native static behind archID, set once when the type is first used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_archID;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WrathfulMood()
    {
        Il2CppClassPointerStore<WrathfulMood>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.LordOfTheHundredsArchetypes", "WrathfulMood");
        // Native class initialization must run before archID is first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WrathfulMood>.NativeClassPtr);
        NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrathfulMood>.NativeClassPtr, "archID");
        // Token lookup ties this wrapper to one specific build of ixvevan.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrathfulMood>.NativeClassPtr, 100672071);
    }

    public static unsafe ArchetypeID archID
    {
        get
        {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, &ptr);
            // A pointer of 0 gives null instead of a wrapper.
            return ptr == 0 ? null : Il2CppObjectPool.Get<ArchetypeID>(ptr);
        }
        set
        {
            // Replaces the class-wide native value; every instance sees the new archID.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 150400, RefRangeEnd = 150401, XrefRangeStart = 150338, XrefRangeEnd = 150400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WrathfulMood()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WrathfulMood>.NativeClassPtr))
    {
        // Constructs the object that this(...) allocated natively, then surfaces any native
        // exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public WrathfulMood(nint pointer)
        : base(pointer)
    {
    }
}
