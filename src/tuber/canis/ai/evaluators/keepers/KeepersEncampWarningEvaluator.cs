/*
 * Wraps a native AI selection evaluator that exposes no fields, only Evaluate and a constructor.
 * The static constructor resolves the class and both methods by metadata token. Each call forwards
 * a pointer to the native runtime and maps a zero result back to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities.ai;

namespace tuber.canis.ai.evaluators.keepers;

public class KeepersEncampWarningEvaluator : AISelectionEvaluator
{
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the native class by assembly, namespace and name and runs its native static
    /// initialisation before the method handles are read from it.
    /// </summary>
    static KeepersEncampWarningEvaluator()
    {
        Il2CppClassPointerStore<KeepersEncampWarningEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.keepers", "KeepersEncampWarningEvaluator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersEncampWarningEvaluator>.NativeClassPtr);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersEncampWarningEvaluator>.NativeClassPtr, 100672815);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersEncampWarningEvaluator>.NativeClassPtr, 100672816);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167307, XrefRangeEnd = 167316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override AIChoice Evaluate(AIChoiceContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Looks up the override for this instance's runtime class and passes the context pointer's
        // address as a one-element argument array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        AIChoice result;
        // Zero means the native Evaluate returned null; otherwise the pointer is wrapped as an
        // AIChoice from the pool.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<AIChoice>(intPtr3);
        }

        return result;
    }

    /// <summary>
    /// Allocates the native object, binds it to this wrapper, then calls the native constructor
    /// with a null argument array since it takes none.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeepersEncampWarningEvaluator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersEncampWarningEvaluator>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used to wrap an object that already exists natively; no native constructor runs.
    /// </summary>
    public KeepersEncampWarningEvaluator(IntPtr pointer)
        : base(pointer)
    {
    }
}
