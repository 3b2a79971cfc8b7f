/*
 * Exposes a native IL2CPP evaluator class to managed code through Il2CppInterop, so it can be
 * constructed and its Evaluate override called from C#. The static constructor finds and
 * initializes the native class, then caches the handles of its two methods. Evaluate and the
 * parameterless constructor pass those handles to il2cpp_runtime_invoke, and any native exception
 * is rethrown as a managed one. The pointer constructor wraps an existing native object without
 * running the native constructor.
 */
using Canis;
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using tuber.canis;
using JsonFx;
using Utils;

namespace tuber.canis.ai.evaluators.undergroundDuchy;

public class DuchyMoveFromEvaluator : AISelectionEvaluator
{
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DuchyMoveFromEvaluator()
    {
        // The class pointer is stored first because the class initialization and both method
        // lookups below read it back from the store.
        Il2CppClassPointerStore<DuchyMoveFromEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.undergroundDuchy", "DuchyMoveFromEvaluator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyMoveFromEvaluator>.NativeClassPtr);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveFromEvaluator>.NativeClassPtr, 100672611);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyMoveFromEvaluator>.NativeClassPtr, 100672612);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164817, XrefRangeEnd = 164873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override AIChoice Evaluate(AIChoiceContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot native argument array holding context's pointer; unlike this, context is not
        // checked for null before being passed.
        IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Looking the method up on the object's runtime class means an override in a native
        // subclass runs, not only this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero native result becomes null; otherwise the object pool supplies a managed wrapper
        // for the returned pointer.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr2);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DuchyMoveFromEvaluator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyMoveFromEvaluator>.NativeClassPtr))
    {
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps a pointer to an existing native object and runs no native constructor.
    /// </summary>
    public DuchyMoveFromEvaluator(IntPtr pointer) : base(pointer)
    {
    }
}
