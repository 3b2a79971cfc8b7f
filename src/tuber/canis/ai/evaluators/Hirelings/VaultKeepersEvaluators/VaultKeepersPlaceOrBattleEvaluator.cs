/*
 * Gives managed code a typed handle on another native evaluator class, following the same pattern
 * as the battle evaluator but bound to its own class name and method tokens. Its static
 * constructor resolves the class and caches handles to Evaluate and the parameterless constructor
 * before any instance use. Evaluate passes the context pointer to the native virtual method and
 * converts the returned pointer into a managed AIChoice.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities.ai;

namespace tuber.canis.ai.evaluators.Hirelings.VaultKeepersEvaluators;

public class VaultKeepersPlaceOrBattleEvaluator : AISelectionEvaluator
{
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 169423, XrefRangeEnd = 169473)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Resolving through the object instead of calling the cached handle directly lets an
        // override in the native object's class take effect.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        AIChoice @object;
        // A zero return pointer becomes a null AIChoice, so Il2CppObjectPool.Get is only reached
        // with a non-zero pointer.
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
    public unsafe VaultKeepersPlaceOrBattleEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VaultKeepersPlaceOrBattleEvaluator>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor relies on this after allocating.
    /// </summary>
    public VaultKeepersPlaceOrBattleEvaluator(IntPtr pointer) : base(pointer)
    {
    }

    static VaultKeepersPlaceOrBattleEvaluator()
    {
        Il2CppClassPointerStore<VaultKeepersPlaceOrBattleEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.Hirelings.VaultKeepersEvaluators", "VaultKeepersPlaceOrBattleEvaluator");
        // Runs the native class initializer before the method handles are fetched, so the class is
        // initialized by the time Evaluate is first called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VaultKeepersPlaceOrBattleEvaluator>.NativeClassPtr);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VaultKeepersPlaceOrBattleEvaluator>.NativeClassPtr, 100672959);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VaultKeepersPlaceOrBattleEvaluator>.NativeClassPtr, 100672960);
    }
}
