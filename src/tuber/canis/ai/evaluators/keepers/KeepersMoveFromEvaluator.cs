/*
 * Wraps a native AI selection evaluator with no exposed fields. Its static constructor resolves
 * the class and the Evaluate and constructor methods by token. Evaluate then forwards the context
 * to the native virtual method and turns a native exception into a managed one, and a zero result
 * into null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities.ai;

namespace tuber.canis.ai.evaluators.keepers;

public class KeepersMoveFromEvaluator : AISelectionEvaluator
{
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must complete before Evaluate or the constructors run, since both read the method handles
    /// cached here.
    /// </summary>
    static KeepersMoveFromEvaluator()
    {
        Il2CppClassPointerStore<KeepersMoveFromEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.keepers", "KeepersMoveFromEvaluator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersMoveFromEvaluator>.NativeClassPtr);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveFromEvaluator>.NativeClassPtr, 100672817);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveFromEvaluator>.NativeClassPtr, 100672818);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167316, XrefRangeEnd = 167320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override AIChoice Evaluate(AIChoiceContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Native overrides are honoured because the method is resolved against this object's
        // runtime class; a null context is passed as a zero pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        AIChoice result;
        // A zero pointer is the native null result and is returned as null rather than wrapped.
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
    /// Allocates the native object, binds this wrapper to it, and then runs the argument-free
    /// native constructor; a native failure is rethrown after that call.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeepersMoveFromEvaluator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersMoveFromEvaluator>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an already existing native object without calling its constructor.
    /// </summary>
    public KeepersMoveFromEvaluator(IntPtr pointer)
        : base(pointer)
    {
    }
}
