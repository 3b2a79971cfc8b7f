/*
 * Lets managed code call two static native extension methods on ScriptContext that each return a
 * TuberPlayerEntity. The static constructor resolves both native methods by name, return type and
 * parameter type. Both public methods forward to one invoker that packs the context pointer, runs
 * the native call and turns the result back into a managed wrapper or null.
 */
using Canis.DSL;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;

namespace ixvevan.DSL;

public static class TuberScriptContextExtensions
{
    static TuberScriptContextExtensions()
    {
        // The static constructor runs before the first use of this class, so both method handles
        // are set before either extension method can call into native code.
        nint classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL", "TuberScriptContextExtensions");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_CurrentTurnPlayer_Public_Static_TuberPlayerEntity_ScriptContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CurrentTurnPlayer", "TuberPlayerEntity", "ScriptContext");
        NativeMethodInfoPtr_SelectingPlayer_Public_Static_TuberPlayerEntity_ScriptContext_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SelectingPlayer", "TuberPlayerEntity", "ScriptContext");
    }

    private static readonly nint NativeMethodInfoPtr_CurrentTurnPlayer_Public_Static_TuberPlayerEntity_ScriptContext_0;
    private static readonly nint NativeMethodInfoPtr_SelectingPlayer_Public_Static_TuberPlayerEntity_ScriptContext_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33116, XrefRangeEnd = 33121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static TuberPlayerEntity CurrentTurnPlayer(this ScriptContext context)
    {
        return InvokePlayerQuery(NativeMethodInfoPtr_CurrentTurnPlayer_Public_Static_TuberPlayerEntity_ScriptContext_0, context);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 33127, RefRangeEnd = 33133, XrefRangeStart = 33121, XrefRangeEnd = 33127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static TuberPlayerEntity SelectingPlayer(this ScriptContext context)
    {
        return InvokePlayerQuery(NativeMethodInfoPtr_SelectingPlayer_Public_Static_TuberPlayerEntity_ScriptContext_0, context);
    }

    private static unsafe TuberPlayerEntity InvokePlayerQuery(nint method, ScriptContext context)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // A zero instance argument marks a static call; a native exception comes back through the
        // out parameter rather than being thrown.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(result);
    }
}
