/*
 * Lets managed code create and use a class that lives in the IL2CPP runtime. The static
 * constructor finds the native class by assembly, namespace and name, runs its class initializer,
 * and stores two method handles looked up by token. GenAction and the parameterless constructor
 * both rely on those stored handles. GenAction passes a Match into the native virtual method and
 * turns the returned pointer back into a managed Action.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.BattleActions;

public class SerializedSetAttackerAmbushCard : SerializedAction
{
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedSetAttackerAmbushCard()
    {
        Il2CppClassPointerStore<SerializedSetAttackerAmbushCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SerializedSetAttackerAmbushCard");
        // Initializing the native class here means its static state exists before either stored
        // method handle is ever invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSetAttackerAmbushCard>.NativeClassPtr);
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetAttackerAmbushCard>.NativeClassPtr, 100681953);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetAttackerAmbushCard>.NativeClassPtr, 100681954);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286046, XrefRangeEnd = 286050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GenAction(Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The override is looked up on the object's actual runtime class, so a native subclass's
        // GenAction runs in place of this class's own body.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer comes back as null; any other pointer is handed to the object pool, which
        // returns a managed wrapper for the native Action.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedSetAttackerAmbushCard()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSetAttackerAmbushCard>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this call runs the
        // native parameterless constructor on it, and the next line rethrows any native exception
        // as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SerializedSetAttackerAmbushCard(IntPtr pointer)
        : base(pointer)
    {
    }
}
