/*
 * Exposes a managed proxy for a native IL2CPP class and forwards its construction and its
 * action-building method into the IL2CPP runtime. The static constructor resolves the native class
 * and two method handles once. GenAction and the parameterless constructor then invoke those
 * handles on the wrapped native object. Any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

#nullable disable
namespace tuber.canis.actions.VagabondActions;

public class SerializedActivateImprovise : SerializedAction
{
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters: the class pointer is looked up first and initialised in the runtime, and
    /// only then are method handles resolved against it.
    /// </summary>
    static SerializedActivateImprovise()
    {
        Il2CppClassPointerStore<SerializedActivateImprovise>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SerializedActivateImprovise");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedActivateImprovise>.NativeClassPtr);
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedActivateImprovise>.NativeClassPtr, 100676165);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedActivateImprovise>.NativeClassPtr, 100676166);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229616, XrefRangeEnd = 229620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Action GenAction(Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The method is resolved through the object's own virtual table, so an override in a
        // native subclass runs instead of this class's version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native call returned null. Otherwise the object pool supplies a
        // managed wrapper for that pointer.
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Action>(intPtr) : null;
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializedActivateImprovise()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedActivateImprovise>.NativeClassPtr))
    {
        // The native object was allocated by the chained constructor, and this call runs its
        // native constructor body.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SerializedActivateImprovise(IntPtr pointer)
        : base(pointer)
    {
    }
}
