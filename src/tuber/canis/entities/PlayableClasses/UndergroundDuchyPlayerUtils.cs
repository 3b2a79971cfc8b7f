/*
 * Exposes GetBurrowWarfareDestination as an extension method on TuberPlayerEntity that calls the
 * matching static method in the native runtime. The static constructor resolves the class, then
 * the method by name and full type list. Each call packs both arguments as native pointers,
 * invokes without an instance, rethrows native exceptions and wraps the returned Entity.
 */
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.PlayableClasses;

public static class UndergroundDuchyPlayerUtils
{
    private static readonly System.IntPtr NativeClassPtr;
    static UndergroundDuchyPlayerUtils()
    {
        UndergroundDuchyPlayerUtils.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.PlayableClasses", "UndergroundDuchyPlayerUtils");
        IL2CPP.il2cpp_runtime_class_init(UndergroundDuchyPlayerUtils.NativeClassPtr);
        // Matched by method name, return type and parameter type names, so renaming or retyping
        // the native method stops this lookup from matching.
        NativeMethodInfoPtr_GetBurrowWarfareDestination_Public_Static_Entity_TuberPlayerEntity_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethod(UndergroundDuchyPlayerUtils.NativeClassPtr, false, "GetBurrowWarfareDestination", "Canis.entities.Entity", "tuber.canis.entities.TuberPlayerEntity", "tuber.canis.entities.IHasBoardPieces");
    }

    // Static method infos
    private static readonly nint NativeMethodInfoPtr_GetBurrowWarfareDestination_Public_Static_Entity_TuberPlayerEntity_IHasBoardPieces_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 112115, RefRangeEnd = 112116, XrefRangeStart = 112096, XrefRangeEnd = 112115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Entity GetBurrowWarfareDestination(this TuberPlayerEntity player, IHasBoardPieces causePlayer)
    {
        // Two slots, player first and causePlayer second, in the native parameter order; null
        // arguments are passed as zero.
        nint* __params = stackalloc nint[2];
        *__params = IL2CPP.Il2CppObjectBaseToPtr(player);
        *(__params + 1) = IL2CPP.Il2CppObjectBaseToPtr(causePlayer);
        // The instance pointer is zero because the native method is static.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBurrowWarfareDestination_Public_Static_Entity_TuberPlayerEntity_IHasBoardPieces_0, (nint)0, (void**)__params, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the pool returns an Entity wrapper.
        return ptr is var value && value == 0 ? null : Il2CppObjectPool.Get<Entity>(value);
    }
}
