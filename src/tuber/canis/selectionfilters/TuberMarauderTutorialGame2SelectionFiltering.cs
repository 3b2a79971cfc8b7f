/*
 * Wraps a second native selection-filter class from ixvevan.dll in the same way: the static
 * constructor resolves the class and two method handles, the TuberMatch constructor allocates the
 * object and runs its native constructor, and init dispatches virtually. Native exceptions from
 * either call are rethrown as managed ones. Unlike the first filter, it declares no nested type.
 */
using System;
using System.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.selectionfilters;

public class TuberMarauderTutorialGame2SelectionFiltering : TuberPlayerSelectionFiltering
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;

    private static readonly nint NativeMethodInfoPtr_init_Public_Virtual_Void_0;

    static TuberMarauderTutorialGame2SelectionFiltering()
    {
        // Resolved by name and initialised on the native side before the tokens below are turned
        // into method handles.
        Il2CppClassPointerStore<TuberMarauderTutorialGame2SelectionFiltering>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.selectionfilters",
                "TuberMarauderTutorialGame2SelectionFiltering");
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<TuberMarauderTutorialGame2SelectionFiltering>.NativeClassPtr);
        // Token lookups must match the loaded ixvevan.dll; these follow directly after the
        // tokens used by the first filter and its closure.
        NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TuberMarauderTutorialGame2SelectionFiltering>.NativeClassPtr, 100667338);
        NativeMethodInfoPtr_init_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TuberMarauderTutorialGame2SelectionFiltering>.NativeClassPtr, 100667339);
    }

    /// <summary>
    /// Allocates the native object through this(IntPtr), then runs the native constructor with m
    /// passed as the single element of a stack-allocated argument array.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 72837, RefRangeEnd = 72852, XrefRangeStart = 72837, XrefRangeEnd = 72852,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TuberMarauderTutorialGame2SelectionFiltering(TuberMatch m)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberMarauderTutorialGame2SelectionFiltering>
            .NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
        IntPtr intPtr2 =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, Pointer,
                (void**)ptr, out intPtr);
        // A native exception from the constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The virtual lookup picks the override for the object's actual native class before invoking
    /// it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75554, XrefRangeEnd = 76388,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void init()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(Pointer,
                NativeMethodInfoPtr_init_Public_Virtual_Void_0), Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public TuberMarauderTutorialGame2SelectionFiltering(IntPtr pointer)
        : base(pointer)
    {
    }
}
