/*
 * Wraps a native archetype class that has only a static archID and a constructor, and no creation
 * method. The static constructor resolves and initializes the class, then caches the field and
 * constructor handles. The members read or write the static, or allocate and construct a native
 * instance.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.KeepersInIronArchetypes;

public class FaithfulRetainer : TuberArchetype
{
    /// <summary>
    /// Field handle that both archID accessors rely on.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_archID;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static FaithfulRetainer()
    {
        Il2CppClassPointerStore<FaithfulRetainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.KeepersInIronArchetypes", "FaithfulRetainer");
        // Initializing the native class first makes sure archID holds its native initial value
        // before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaithfulRetainer>.NativeClassPtr);
        NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaithfulRetainer>.NativeClassPtr, "archID");
        // Constructor resolved by token 100672073 against the loaded ixvevan.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaithfulRetainer>.NativeClassPtr, 100672073);
    }

    public static unsafe ArchetypeID archID
    {
        get
        {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, &ptr);
            // An unset native static, pointer 0, is returned as null.
            return ptr == 0 ? null : Il2CppObjectPool.Get<ArchetypeID>(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 150450, RefRangeEnd = 150451, XrefRangeStart = 150401, XrefRangeEnd = 150450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FaithfulRetainer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaithfulRetainer>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by this(...); a native exception is
        // rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it again.
    /// </summary>
    public FaithfulRetainer(nint pointer)
        : base(pointer)
    {
    }
}
