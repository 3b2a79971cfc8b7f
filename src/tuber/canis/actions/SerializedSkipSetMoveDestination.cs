/*
 * Exposes a native IL2CPP class to managed code as a SerializedAction subclass. The static
 * constructor looks up the native class and two method handles once. GenAction and the
 * parameterless constructor then forward to native code through il2cpp_runtime_invoke using those
 * handles. The pointer constructor wraps an object that already exists natively.
 */
using System;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions;

public class SerializedSkipSetMoveDestination : SerializedAction
{
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Registers the class pointer and initialises the native class before the method handles are
    /// looked up from it, so every later call has valid handles.
    /// </summary>
    static SerializedSkipSetMoveDestination()
    {
        Il2CppClassPointerStore<SerializedSkipSetMoveDestination>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedSkipSetMoveDestination");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSkipSetMoveDestination>.NativeClassPtr);
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipSetMoveDestination>.NativeClassPtr, 100675298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipSetMoveDestination>.NativeClassPtr, 100675299);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219184, XrefRangeEnd = 219188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Native argument array with one slot, holding the match pointer, which may be null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The virtual lookup on the object's real native class means a subclass override of
        // GenAction runs, not only this class's version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        // zero receives any native exception, which is rethrown here as a managed exception before
        // the result is used.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr2 = intPtr;
        Canis.actions.Action result;
        // A null native result gives null; otherwise the object pool supplies a managed Action
        // wrapper for the returned pointer.
        if (!(intPtr == IntPtr.Zero))
        {
            intPtr2 = intPtr;
            result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedSkipSetMoveDestination()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipSetMoveDestination>.NativeClassPtr))
    {
        // The native object was already allocated by the chained constructor; this runs its native
        // constructor on it.
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    public SerializedSkipSetMoveDestination(IntPtr pointer)
        : base(pointer)
    {
    }
}
