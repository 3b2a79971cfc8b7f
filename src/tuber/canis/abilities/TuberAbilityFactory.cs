/*
 * Wraps a native IL2CPP ability factory in a managed proxy. The static constructor resolves the
 * class pointer and two method handles. Each public method forwards to the runtime through those
 * handles and rethrows any native exception as a managed one.
 */
using System;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace tuber.canis.abilities;

public partial class TuberAbilityFactory : EntityFactory<AbilityID, AbilityDefinition>
{
    /// <summary>
    /// Resolved once by metadata token in the static constructor, and used by every invoke below.
    /// </summary>
    private static readonly IntPtr ConstructorMethodInfo;
    private static readonly IntPtr InitializeEntitiesMethodInfo;

    static TuberAbilityFactory()
    {
        Il2CppClassPointerStore<TuberAbilityFactory>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities", "TuberAbilityFactory");
        // Runs the native class's static initializer before any method lookup or invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberAbilityFactory>.NativeClassPtr);
        ConstructorMethodInfo =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberAbilityFactory>.NativeClassPtr, 100682927);
        InitializeEntitiesMethodInfo =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberAbilityFactory>.NativeClassPtr, 100682928);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 297517, RefRangeEnd = 297518, XrefRangeStart = 297514, XrefRangeEnd = 297517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TuberAbilityFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberAbilityFactory>.NativeClassPtr))
    {
        // A null argument array, because the native constructor takes no parameters and runs on
        // the object allocated through the pointer constructor.
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)arguments, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297518, XrefRangeEnd = 302066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void initializeEntities()
    {
        // The return value is discarded, so this call only fails early when no native object is
        // attached.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        // Resolves the override for the object's runtime type, not only the base handle.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InitializeEntitiesMethodInfo);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)arguments, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running the native constructor.
    /// </summary>
    public TuberAbilityFactory(IntPtr pointer) : base(pointer)
    {
        
    }
}
