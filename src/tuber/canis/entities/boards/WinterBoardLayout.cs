/*
 * Managed proxy for the native WinterBoardLayout class, which derives from TuberBoardLayout. The
 * static constructor resolves the class and two method handles by metadata token. The public
 * constructor allocates a native object and then runs its native constructor. ShouldRandomizeSuits
 * forwards to whichever override the native object's class supplies and returns the unboxed bool.
 * Native exceptions from either call are rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using tuber.soldedex.entities.boards;

namespace tuber.canis.entities.boards;

public class WinterBoardLayout : TuberBoardLayout
{
    /// <summary>
    /// Handle for the native parameterless constructor, set in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldRandomizeSuits_Public_Virtual_Boolean_TuberMatch_0;

    static WinterBoardLayout()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.boards.WinterBoardLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.boards", "WinterBoardLayout");
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.boards.WinterBoardLayout>.NativeClassPtr);
        // Methods are found by metadata token rather than by name, so these tokens must match the
        // loaded native assembly.
        global::tuber.canis.entities.boards.WinterBoardLayout.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.boards.WinterBoardLayout>.NativeClassPtr, 100670093);
        global::tuber.canis.entities.boards.WinterBoardLayout.NativeMethodInfoPtr_ShouldRandomizeSuits_Public_Virtual_Boolean_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.boards.WinterBoardLayout>.NativeClassPtr, 100670094);
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialized native object; the body then runs
    /// the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119355, XrefRangeEnd = 119828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WinterBoardLayout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::tuber.canis.entities.boards.WinterBoardLayout>.NativeClassPtr))
    {
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* intPtr = (IntPtr*)0;
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.entities.boards.WinterBoardLayout.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out System.IntPtr exception);
        // Converts any exception raised on the native side into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119828, XrefRangeEnd = 119833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool ShouldRandomizeSuits(TuberMatch match)
    {
        // The result is discarded; the call only checks that this wrapper is bound to a native
        // object before the arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // One-slot argument array on the stack holding the match pointer; a null match passes a
        // zero pointer.
        IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
        // The virtual lookup on the object's native class means a further native override is
        // called, not only this class's own method.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), global::tuber.canis.entities.boards.WinterBoardLayout.NativeMethodInfoPtr_ShouldRandomizeSuits_Public_Virtual_Boolean_TuberMatch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed, so the box is unboxed and its data read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public WinterBoardLayout(IntPtr pointer) : base(pointer) { }
}
