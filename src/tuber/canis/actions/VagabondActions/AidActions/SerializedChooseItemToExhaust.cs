/*
 * Wraps a native IL2CPP object so managed code can create it and call its action factory through
 * the IL2CPP runtime. The static constructor resolves the native class and both method handles
 * before any instance exists. Each call then turns this object and its arguments into pointers,
 * invokes the native method, rethrows any native exception and, where a result comes back, wraps
 * the returned pointer in a managed object.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions.AidActions;

[Serializable]
public class SerializedChooseItemToExhaust : SerializedAction
{
    /// <summary>
    /// Native method handle set once in the static constructor, so it is ready before GenAction is
    /// first called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237210, XrefRangeEnd = 237214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Canis.actions.Action GenAction(Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The method is looked up on the object's own runtime class, so a native subclass override
        // of GenAction is the one that runs.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = ptr;
        // A zero return pointer becomes null; otherwise the object pool supplies a managed Action
        // wrapper for the native object.
        return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Action>(value);
    }

    /// <summary>
    /// Allocates the native object first and hands its pointer to the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedChooseItemToExhaust()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedChooseItemToExhaust>.NativeClassPtr))
    {
        IntPtr intPtr;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SerializedChooseItemToExhaust(IntPtr pointer)
        : base(pointer)
    {
    }

    static SerializedChooseItemToExhaust()
    {
        Il2CppClassPointerStore<SerializedChooseItemToExhaust>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions.AidActions", "SerializedChooseItemToExhaust");
        // Runs the native class's static initialization before its method handles are looked up by
        // metadata token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedChooseItemToExhaust>.NativeClassPtr);
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedChooseItemToExhaust>.NativeClassPtr, 100676787);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedChooseItemToExhaust>.NativeClassPtr, 100676788);
    }
}
