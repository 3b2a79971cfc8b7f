/*
 * Wraps a native IL2CPP class so managed code can use it. The static constructor resolves the
 * native class and two method handles once, and both instance members forward to native code
 * through those handles. Object references cross the boundary as raw pointers and are wrapped
 * again on return.
 */
using System;
using System.Runtime.CompilerServices;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions;

public class SerializedSetFerryForMove : SerializedAction
{
    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedSetFerryForMove()
    {
        Il2CppClassPointerStore<SerializedSetFerryForMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedSetFerryForMove");
        // The class is initialised before its method handles are looked up, so its static state
        // exists before any method runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSetFerryForMove>.NativeClassPtr);
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetFerryForMove>.NativeClassPtr, 100675271);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetFerryForMove>.NativeClassPtr, 100675272);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219126, XrefRangeEnd = 219130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Action GenAction(Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The override is looked up on the object itself, so a subclass's native version of this
        // method is the one invoked.
        nint intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // A native exception reported through num is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer becomes null. Any other pointer is turned into a managed Action through
        // the object pool.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Action>(intPtr3) : null;
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedSetFerryForMove()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSetFerryForMove>.NativeClassPtr))
    {
        IntPtr exc;
        // The native object was already allocated by this(...). Here the native parameterless
        // constructor runs on it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SerializedSetFerryForMove(nint pointer)
        : base(pointer)
    {
    }
}
