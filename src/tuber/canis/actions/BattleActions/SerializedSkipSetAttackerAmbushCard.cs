/*
 * Gives managed code access to a native IL2CPP class, with the same structure as the set-ambush
 * wrapper: a static constructor that finds the class and stores method handles, a GenAction
 * bridge, and two constructors. The static constructor runs on first use of the type, so the
 * handles are resolved before either instance call needs them. Every call goes through
 * il2cpp_runtime_invoke, and any exception raised in native code is rethrown on the managed side.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.BattleActions;

public class SerializedSkipSetAttackerAmbushCard : SerializedAction
{
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedSkipSetAttackerAmbushCard()
    {
        Il2CppClassPointerStore<SerializedSkipSetAttackerAmbushCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SerializedSkipSetAttackerAmbushCard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSkipSetAttackerAmbushCard>.NativeClassPtr);
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipSetAttackerAmbushCard>.NativeClassPtr, 100681955);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipSetAttackerAmbushCard>.NativeClassPtr, 100681956);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286050, XrefRangeEnd = 286054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GenAction(Match match)
    {
        // The NotNull conversion throws if this wrapper has no native object behind it, so the
        // failure happens before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        // A null match becomes a zero pointer, which native code receives as a null argument.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; any other pointer is wrapped, or reused from the object
        // pool, as an Action.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedSkipSetAttackerAmbushCard()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipSetAttackerAmbushCard>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here right after allocating.
    /// </summary>
    public SerializedSkipSetAttackerAmbushCard(IntPtr pointer)
        : base(pointer)
    {
    }
}
