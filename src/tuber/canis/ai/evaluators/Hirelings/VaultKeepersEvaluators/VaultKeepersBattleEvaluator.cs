/*
 * Makes a native IL2CPP evaluator class usable from managed code as an AISelectionEvaluator, so
 * callers can create one and run its Evaluate inside the IL2CPP runtime. The static constructor
 * resolves the class pointer and both method handles by metadata token, and every instance member
 * depends on them. Evaluate looks up the virtual method on the native object before invoking it,
 * so the native override is the one that runs. The native result is then mapped to a pooled
 * managed AIChoice, or to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities.ai;

namespace tuber.canis.ai.evaluators.Hirelings.VaultKeepersEvaluators;

public class VaultKeepersBattleEvaluator : AISelectionEvaluator
{
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 169383, XrefRangeEnd = 169423)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single context
        // argument gets a one-slot array on the stack.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        // A native exception comes back through exc instead of being thrown; this rethrows it on
        // the managed side before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        AIChoice @object;
        if (intPtr2 == IntPtr.Zero)
        {
            @object = null;
        }
        else
        {
            @object = Il2CppObjectPool.Get<AIChoice>(intPtr2);
        }
        return @object;
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460)]
    public unsafe VaultKeepersBattleEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VaultKeepersBattleEvaluator>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; this call runs the native
        // parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public VaultKeepersBattleEvaluator(IntPtr pointer) : base(pointer)
    {
    }

    static VaultKeepersBattleEvaluator()
    {
        Il2CppClassPointerStore<VaultKeepersBattleEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.Hirelings.VaultKeepersEvaluators", "VaultKeepersBattleEvaluator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VaultKeepersBattleEvaluator>.NativeClassPtr);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VaultKeepersBattleEvaluator>.NativeClassPtr, 100672957);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VaultKeepersBattleEvaluator>.NativeClassPtr, 100672958);
    }
}
