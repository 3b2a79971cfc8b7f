/*
 * Exposes a native archetype class to managed code in the same way as the other hireling
 * archetypes. Handles for the class, its static archID field, its constructor and its
 * hireling-creation method are resolved once, when the type is first used. The constructor builds
 * the native object in two steps: allocate, then run the native constructor. The creation method
 * forwards a TuberMatch and wraps the returned entity.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;

namespace tuber.canis.archetypes.HirelingArchetypes;

public class BanditGangArchetype : TuberArchetype
{
    /// <summary>
    /// Field handle shared by the archID getter and setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_archID;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0;

    static BanditGangArchetype()
    {
        Il2CppClassPointerStore<BanditGangArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.HirelingArchetypes", "BanditGangArchetype");
        // Class initialization must come before the field and method lookups, or static state
        // could be read before native code has set it up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanditGangArchetype>.NativeClassPtr);
        NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanditGangArchetype>.NativeClassPtr, "archID");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangArchetype>.NativeClassPtr, 100672078);
        // Tokens 100672078 and 100672079 resolve the constructor and the creation method, in that
        // order, against the loaded ixvevan.dll.
        NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangArchetype>.NativeClassPtr, 100672079);
    }

    public static unsafe ArchetypeID archID
    {
        get
        {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, &ptr);
            // When the native static is unset (pointer 0), the getter returns null instead of a
            // wrapper.
            return ptr == 0 ? null : Il2CppObjectPool.Get<ArchetypeID>(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 150569, RefRangeEnd = 150570, XrefRangeStart = 150500, XrefRangeEnd = 150569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BanditGangArchetype()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BanditGangArchetype>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by this(...), and only then checks
        // for a native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150570, XrefRangeEnd = 150574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe TuberHirelingEntity CreateTuberHirelingInstance(TuberMatch tm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes one argument, so one stack slot holds tm's pointer for the call.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(tm);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned native pointer is wrapped as a TuberHirelingEntity; 0 gives null.
        return ptr == 0 ? null : Il2CppObjectPool.Get<TuberHirelingEntity>(ptr);
    }

    /// <summary>
    /// Used by the parameterless constructor. It takes ownership of nothing new and runs no native
    /// constructor.
    /// </summary>
    public BanditGangArchetype(nint pointer)
        : base(pointer)
    {
    }
}
