/*
 * Exposes a native archetype class that carries a static archID and a parameterless constructor.
 * The class and its handles are resolved once, in the static constructor, before any member runs.
 * archID goes straight through to the native static field, and new instances are allocated
 * natively and then have the native constructor run on them.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.LordOfTheHundredsArchetypes;

public class TemperamentalChallengePersistent : TuberArchetype
{
    /// <summary>
    /// Field handle for the class-wide archID, cached for both accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_archID;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TemperamentalChallengePersistent()
    {
        Il2CppClassPointerStore<TemperamentalChallengePersistent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.LordOfTheHundredsArchetypes", "TemperamentalChallengePersistent");
        // The class is initialized before its field is looked up, so reads of archID see the
        // static state that native code has set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemperamentalChallengePersistent>.NativeClassPtr);
        NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemperamentalChallengePersistent>.NativeClassPtr, "archID");
        // The constructor is looked up by metadata token, so this number must match the loaded
        // ixvevan.dll exactly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemperamentalChallengePersistent>.NativeClassPtr, 100672069);
    }

    public static unsafe ArchetypeID archID
    {
        get
        {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, &ptr);
            // A zero pointer means the native static is unset and becomes null; otherwise an
            // ArchetypeID wrapper is returned.
            return ptr == 0 ? null : Il2CppObjectPool.Get<ArchetypeID>(ptr);
        }
        set
        {
            // Writes value's native pointer into the static, which is shared by all instances of
            // the class.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 150337, RefRangeEnd = 150338, XrefRangeStart = 150263, XrefRangeEnd = 150337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TemperamentalChallengePersistent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemperamentalChallengePersistent>.NativeClassPtr))
    {
        // Two steps are needed: this(...) allocates the native object, and this call runs its
        // constructor. A native exception is rethrown as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already-built native object; no native constructor is run.
    /// </summary>
    public TemperamentalChallengePersistent(nint pointer)
        : base(pointer)
    {
    }
}
