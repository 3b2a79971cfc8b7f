/*
 * Wraps the native fall board layout so managed code can create one and ask whether suits should
 * be randomized for a match, with both members forwarding to native code. The static constructor
 * stores the class pointer and two method handles before any use. The constructor then allocates a
 * native object, wraps it and runs its native constructor. ShouldRandomizeSuits dispatches through
 * the object's virtual slot.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using tuber.soldedex.entities.boards;

namespace tuber.canis.entities.boards;

public class FallBoardLayout : TuberBoardLayout
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldRandomizeSuits_Public_Virtual_Boolean_TuberMatch_0;

    /// <summary>
    /// Allocates first so the pointer constructor can bind this wrapper, then runs the
    /// parameterless native constructor with a null argument array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 117832, RefRangeEnd = 117833, XrefRangeStart = 117357, XrefRangeEnd = 117832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FallBoardLayout()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FallBoardLayout>.NativeClassPtr))
    {
        var value = default(IntPtr*);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)value,
            out var outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// Dispatches to the override for the object's runtime class, passing a null match as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117833, XrefRangeEnd = 117843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool ShouldRandomizeSuits(TuberMatch match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(match), };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldRandomizeSuits_Public_Virtual_Boolean_TuberMatch_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)value,
            out var outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
        // The boolean comes back boxed and is read through the unboxed pointer. A native exception
        // is rethrown just before, so a failed call never unboxes.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public FallBoardLayout(IntPtr pointer) : base(pointer) { }

    static FallBoardLayout()
    {
        // The class pointer is stored and initialised before the two token lookups, which read it.
        Il2CppClassPointerStore<FallBoardLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.boards", "FallBoardLayout");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FallBoardLayout>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallBoardLayout>.NativeClassPtr, 100670062);
        NativeMethodInfoPtr_ShouldRandomizeSuits_Public_Virtual_Boolean_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FallBoardLayout>.NativeClassPtr, 100670063);
    }
}
