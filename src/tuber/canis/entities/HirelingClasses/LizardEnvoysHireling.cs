/*
 * Managed proxy for another native hireling class, built the same way. The static constructor
 * resolves the class and four method handles. The constructors allocate a native object and then
 * invoke the matching native constructor on it. The two overrides are dispatched through the
 * native virtual table, so the object's actual native class decides which code runs. It declares
 * no field accessors of its own.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using canis.archetypes;
using Canis.entities.ai;
using Canis.messages;

namespace tuber.canis.entities.HirelingClasses;

/// <summary>
/// Only the two constructors, the selection getter and the control-value hook are bridged here. Any
/// other inherited member keeps the base class's wrapper.
/// </summary>
public class LizardEnvoysHireling : TuberHirelingEntity
{
    /// <summary>
    /// The native object is allocated through the pointer constructor, and then the native (Match,
    /// Archetype) constructor runs on it. A native exception is rethrown only after allocation has
    /// happened.
    /// </summary>
    [CachedScanResults(RefRangeStart = 116353, RefRangeEnd = 116354, XrefRangeStart = 116347, XrefRangeEnd = 116353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe LizardEnvoysHireling(Canis.Match m, Archetype arch) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LizardEnvoysHireling>.NativeClassPtr))
    {
        System.IntPtr pooledException;
        // Two pointer slots are filled in parameter order, and a null argument becomes a zero
        // pointer.
        var argsStore = stackalloc System.IntPtr[2];
        argsStore[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
        argsStore[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arch);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStore, out pooledException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(pooledException);
    }

    /// <summary>
    /// The serialized entity, the match and the parent are passed in the order the native
    /// constructor expects.
    /// </summary>
    [CachedScanResults(RefRangeStart = 32224, RefRangeEnd = 32250, XrefRangeStart = 32224, XrefRangeEnd = 32250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(26)]
    public unsafe LizardEnvoysHireling(SerializedEntity se, TuberMatch m, Canis.entities.Entity parent) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LizardEnvoysHireling>.NativeClassPtr))
    {
        System.IntPtr pooledException;
        var argsStore = stackalloc System.IntPtr[3];
        argsStore[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(se);
        argsStore[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
        argsStore[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStore, out pooledException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(pooledException);
    }

    /// <summary>
    /// Resolved per object through the virtual table on each read, then unboxed from the boxed
    /// native bool.
    /// </summary>
    public override unsafe bool SetupRequiresSelection
    {
        [CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(118)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr pooledException;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out pooledException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(pooledException);
            // The boxed payload is read as a single bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
    }

    /// <summary>
    /// The player is passed as the only pointer argument. The boxed Single result is unboxed and
    /// read as a float.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116354, XrefRangeEnd = 116363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe float GainControlContextValue(TuberPlayerEntity player)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr pooledException;
        var argsStore = stackalloc System.IntPtr[1];
        argsStore[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStore, out pooledException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(pooledException);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    /// <summary>
    /// These handles are set once in the static constructor and belong to this class alone,
    /// separate from the same-named fields in other hireling wrappers.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0;

    /// <summary>
    /// The class lookup comes first because the four token lookups below all take the class pointer
    /// it stores.
    /// </summary>
    static LizardEnvoysHireling()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardEnvoysHireling>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.HirelingClasses", "LizardEnvoysHireling");
        // Native static initialization runs before any member is used through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardEnvoysHireling>.NativeClassPtr);
        // Each token must belong to the member named by its field, or that wrapper calls a
        // different native method.
        NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardEnvoysHireling>.NativeClassPtr, 100669911);
        NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardEnvoysHireling>.NativeClassPtr, 100669912);
        NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardEnvoysHireling>.NativeClassPtr, 100669913);
        NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardEnvoysHireling>.NativeClassPtr, 100669914);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor. Both constructors
    /// above chain here after allocating.
    /// </summary>
    public LizardEnvoysHireling(System.IntPtr pointer) : base(pointer) { }
}
