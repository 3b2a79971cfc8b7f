/*
 * Wraps a native IL2CPP object of class SerializedDuchyBuildingDestroyed and forwards GenAction
 * and construction into the IL2CPP runtime. The static constructor resolves the native class and
 * both method handles once, and every later call reuses those cached handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.UndergroundDuchyActions;

[System.Serializable]
public unsafe class SerializedDuchyBuildingDestroyed : Canis.actions.serialized.SerializedAction
{
    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedDuchyBuildingDestroyed()
    {
        Il2CppClassPointerStore<SerializedDuchyBuildingDestroyed>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "SerializedDuchyBuildingDestroyed");
        nint classPtr = Il2CppClassPointerStore<SerializedDuchyBuildingDestroyed>.NativeClassPtr;
        // The native class is initialized before its methods are looked up, so its static state
        // exists first.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676993);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676994);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public SerializedDuchyBuildingDestroyed(nint pointer) : base(pointer)
    {}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238135, XrefRangeEnd = 238139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Canis.actions.Action GenAction(Canis.Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Resolving the virtual method against this object lets a native override run instead of
        // the base implementation.
        nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        // A native exception is rethrown as a managed one before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null; otherwise the pool supplies a
        // wrapper.
        return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor, then runs its native
    /// parameterless constructor with no arguments.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SerializedDuchyBuildingDestroyed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDuchyBuildingDestroyed>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
