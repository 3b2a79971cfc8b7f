/*
 * Binds a managed wrapper to the native KeepersRelicDestroyedEvaluator class, so that managed code
 * can build it and call Evaluate while the native runtime performs the evaluation. The static
 * constructor resolves the class pointer and both method handles once. Evaluate and the
 * no-argument constructor invoke those handles on the wrapped native object and rethrow any native
 * exception as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using Canis.entities.ai;

namespace tuber.canis.ai.evaluators.keepers;

public class KeepersRelicDestroyedEvaluator : AISelectionEvaluator
{
    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static KeepersRelicDestroyedEvaluator()
    {
        // The class pointer is stored before the lookups, because each lookup is made against it.
        Il2CppClassPointerStore<KeepersRelicDestroyedEvaluator>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.keepers", "KeepersRelicDestroyedEvaluator");
        // Native static initialization runs here, before any method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersRelicDestroyedEvaluator>.NativeClassPtr);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersRelicDestroyedEvaluator>.NativeClassPtr,
                100672828);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersRelicDestroyedEvaluator>.NativeClassPtr,
                100672829);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167463, XrefRangeEnd = 167467,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
        // Only the check on this wrapper matters here; the pointer it returns is dropped.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The handle is resolved against the object's runtime native class, so the most derived
        // native override runs.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        var intPtr3 = intPtr2;
        // A null return for a zero pointer; otherwise the pool provides an AIChoice wrapper.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr3);
    }
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeepersRelicDestroyedEvaluator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersRelicDestroyedEvaluator>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this body calls the
        // native constructor with a null argument array.
        var intPtr = default(nint);
        void** ptr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts an existing native object as-is; its native constructor is not run again.
    /// </summary>
    public KeepersRelicDestroyedEvaluator(IntPtr pointer) : base(pointer)
    {
    }
}
