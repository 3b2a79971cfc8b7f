/*
 * Wraps a native action record that carries no fields of its own. The static constructor resolves
 * the native class and two methods once. GenAction has the native object produce the runnable
 * action for a match. The two constructors either create a fresh native instance or adopt an
 * existing one.
 */
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace tuber.canis.actions.EyrieDynastiesActions;

/// <summary>
/// Declares no field accessors, so the wrapper adds only GenAction dispatch and construction on top
/// of the base SerializedAction.
/// </summary>
public class SerializedSkipEyrieDynastiesResolveDaylightAction : Canis.actions.serialized.SerializedAction
{
    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static unsafe SerializedSkipEyrieDynastiesResolveDaylightAction()
    {
        // Registering the class pointer has to happen before the token lookups below, which read
        // it back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipEyrieDynastiesResolveDaylightAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.EyrieDynastiesActions", "SerializedSkipEyrieDynastiesResolveDaylightAction");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipEyrieDynastiesResolveDaylightAction>.NativeClassPtr);
        // The tokens pick this class's own native GenAction and constructor rather than the base
        // class's.
        SerializedSkipEyrieDynastiesResolveDaylightAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipEyrieDynastiesResolveDaylightAction>.NativeClassPtr, 100679646);
        SerializedSkipEyrieDynastiesResolveDaylightAction.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipEyrieDynastiesResolveDaylightAction>.NativeClassPtr, 100679647);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266371, XrefRangeEnd = 266375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match)
    {
        // Checks that the wrapper is bound before any argument is marshalled, so a detached
        // instance fails here and not in native code.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match) };
        // Virtual dispatch on the native object lets a native override run; a native exception is
        // captured in ptr and rethrown by the next line.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SerializedSkipEyrieDynastiesResolveDaylightAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero return becomes null; otherwise the pointer is wrapped as the base Action type.
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(ret);
    }

    /// <summary>
    /// Allocates the native instance first so the pointer constructor can bind to it, then runs the
    /// native parameterless constructor on that instance.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedSkipEyrieDynastiesResolveDaylightAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipEyrieDynastiesResolveDaylightAction>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializedSkipEyrieDynastiesResolveDaylightAction.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds to an existing native object without running its constructor, leaving that object's
    /// state untouched.
    /// </summary>
    public SerializedSkipEyrieDynastiesResolveDaylightAction(nint pointer) : base(pointer) { }
}
