/*
 * Wraps the native lake board layout: creating one, a per-match check on randomizing suits, and a
 * board post-processing step, all carried out by native code. The static constructor stores the
 * class pointer and three method handles before any member runs. The constructor allocates and
 * wraps a native object, then invokes its native constructor. The two virtual members resolve the
 * override on the live object before invoking it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using tuber.soldedex.entities.boards;

namespace tuber.canis.entities.boards;

public class LakeBoardLayout : TuberBoardLayout
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldRandomizeSuits_Public_Virtual_Boolean_TuberMatch_0;
    private static readonly IntPtr NativeMethodInfoPtr_PostProcessBoard_Protected_Virtual_Void_TuberMatch_0;

    /// <summary>
    /// Allocates the native object, lets the pointer constructor bind this wrapper to it, then runs
    /// the parameterless native constructor with no argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117843, XrefRangeEnd = 118351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LakeBoardLayout()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LakeBoardLayout>.NativeClassPtr))
    {
        var value = default(IntPtr*);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)value,
            out var outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118351, XrefRangeEnd = 118361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool ShouldRandomizeSuits(TuberMatch match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(match), };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldRandomizeSuits_Public_Virtual_Boolean_TuberMatch_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)value,
            out var outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118361, XrefRangeEnd = 118411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PostProcessBoard(TuberMatch match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(match), };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostProcessBoard_Protected_Virtual_Void_TuberMatch_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)value,
            out var outException);
        Il2CppException.RaiseExceptionIfNecessary(outException);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running a native constructor. The
    /// parameterless constructor chains through it.
    /// </summary>
    public LakeBoardLayout(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Runs once before first use: it finds the class by assembly, namespace and name, runs its
    /// native static initialiser, then resolves the three method handles from that class by token.
    /// </summary>
    static LakeBoardLayout()
    {
        Il2CppClassPointerStore<LakeBoardLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.boards", "LakeBoardLayout");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LakeBoardLayout>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LakeBoardLayout>.NativeClassPtr, 100670064);
        NativeMethodInfoPtr_ShouldRandomizeSuits_Public_Virtual_Boolean_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LakeBoardLayout>.NativeClassPtr, 100670065);
        NativeMethodInfoPtr_PostProcessBoard_Protected_Virtual_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LakeBoardLayout>.NativeClassPtr, 100670066);
    }
}
