/*
 * Binds a native hireling archetype class to a managed wrapper. When the type is first used, the
 * static constructor looks up the class by assembly, namespace and name, initializes it, and
 * caches handles for archID, the constructor and CreateTuberHirelingInstance. Instance calls pass
 * the wrapped native pointer as this, and native exceptions come back as managed ones.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;

namespace tuber.canis.archetypes.HirelingArchetypes;

public class BluebirdNoblesArchetype : TuberArchetype
{
    private static readonly nint NativeFieldInfoPtr_archID;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0;

    static BluebirdNoblesArchetype()
    {
        // This class pointer is what every later field and method lookup in this type is resolved
        // against.
        Il2CppClassPointerStore<BluebirdNoblesArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.HirelingArchetypes", "BluebirdNoblesArchetype");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BluebirdNoblesArchetype>.NativeClassPtr);
        // The field is found by name, while the methods below are found by token.
        NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BluebirdNoblesArchetype>.NativeClassPtr, "archID");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesArchetype>.NativeClassPtr, 100672081);
        NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BluebirdNoblesArchetype>.NativeClassPtr, 100672082);
    }

    public static unsafe ArchetypeID archID
    {
        get
        {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, &ptr);
            // A pointer of 0 gives null; any other value is wrapped as an ArchetypeID.
            return ptr == 0 ? null : Il2CppObjectPool.Get<ArchetypeID>(ptr);
        }
        set
        {
            // Stores value's native pointer in the class-wide static, so every reader of archID,
            // native or managed, sees the change.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 150627, RefRangeEnd = 150628, XrefRangeStart = 150574, XrefRangeEnd = 150627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BluebirdNoblesArchetype()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BluebirdNoblesArchetype>.NativeClassPtr))
    {
        // The native constructor runs on the object that this(...) has just allocated; it gets no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150628, XrefRangeEnd = 150632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe TuberHirelingEntity CreateTuberHirelingInstance(TuberMatch tm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds tm's native pointer as the one entry of the argument array passed to
        // il2cpp_runtime_invoke.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(tm);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return from native code maps to null; anything else is wrapped as a
        // TuberHirelingEntity.
        return ptr == 0 ? null : Il2CppObjectPool.Get<TuberHirelingEntity>(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists; its native constructor is not run again.
    /// </summary>
    public BluebirdNoblesArchetype(nint pointer)
        : base(pointer)
    {
    }
}
