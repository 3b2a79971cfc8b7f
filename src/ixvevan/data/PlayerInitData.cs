/*
 * Wraps an IL2CPP runtime object. The static constructor looks up the native class and its
 * constructor once, and each instance either allocates and constructs a new native object or wraps
 * an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ixvevan.data;

[Serializable]
public class PlayerInitData : Il2CppSystem.Object {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static initialization runs before either constructor, so both pointers are set before the
    /// first allocation.
    /// </summary>
    static PlayerInitData() {
        Il2CppClassPointerStore<PlayerInitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data", "PlayerInitData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInitData>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInitData>.NativeClassPtr, 100664323);
    }

    [CallerCount(3212)]
    [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerInitData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInitData>.NativeClassPtr)) {
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
        // Rethrows any exception the native constructor reported.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without calling its constructor.
    /// </summary>
    public PlayerInitData(nint pointer) : base(pointer) { }
}
