/*
 * Wraps a native IL2CPP class so that managed code can create it and call its action-building
 * method. The static constructor resolves the native class and both method handles once, before
 * any instance is used. The constructor and GenAction then pass their calls through
 * il2cpp_runtime_invoke with those handles. After each call, a native exception is raised again as
 * a managed one.
 */
using System;

namespace tuber.canis.actions.VagabondActions;

[Serializable]
public class SerializedExhaust : Canis.actions.serialized.SerializedAction
{
    /// <summary>
    /// Binds to a native object that already exists, without running the native constructor.
    /// </summary>
    public SerializedExhaust(IntPtr pointer) : base(pointer) {}

    static SerializedExhaust()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedExhaust>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SerializedExhaust");
        // Runs the native class initializer, so the class is ready before its methods are looked
        // up or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedExhaust>.NativeClassPtr);
        // Finds each method handle by its metadata token within the resolved class.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedExhaust>.NativeClassPtr, 100676360);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedExhaust>.NativeClassPtr, 100676361);
    }

    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231440, XrefRangeEnd = 231444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer for match, the only
        // argument.
        IntPtr* IntPtrCopy = stackalloc IntPtr[1];
        IntPtrCopy[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
        // Resolves the override for this object's actual native type, so a subclass's GenAction
        // runs instead of the base declaration.
        var nativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtrCopy, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the object pool supplies a managed wrapper for the
        // returned pointer.
        return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(returnValue);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(459)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializedExhaust() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedExhaust>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* IntPtrCopy = null;
        // The this(...) call has already allocated the native object; this step runs the native
        // constructor body on it.
        var nativeMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtrCopy, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
