/*
 * Lets managed code call a native IL2CPP class's static threshold helper, its Evaluate override
 * and its constructor. The static constructor finds the native class and caches one method handle
 * per member, looked up by token. Each wrapper then puts its arguments into a native pointer array
 * and calls il2cpp_runtime_invoke. It turns any native exception into a managed one and converts
 * the returned pointer or boxed value back. The class pointer and method handles are shared static
 * state, so every wrapper depends on the static constructor having set them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators;

public partial class RecoverWarriorsDiscardEvaluator : Canis.entities.ai.AISelectionEvaluator
{
    /// <summary>
    /// Handle for the static threshold method, invoked with a zero instance pointer in
    /// RecoverWarriorThreshold.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RecoverWarriorThreshold_Private_Static_Int32_TuberPlayerEntity_0;

    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RecoverWarriorsDiscardEvaluator()
    {
        Il2CppClassPointerStore<RecoverWarriorsDiscardEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", "RecoverWarriorsDiscardEvaluator");
        // Runs the native class's static initialization before any method handle is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoverWarriorsDiscardEvaluator>.NativeClassPtr);
        // Methods are resolved by metadata token, so these numbers must match the loaded
        // ixvevan.dll exactly or the wrong method is bound.
        NativeMethodInfoPtr_RecoverWarriorThreshold_Private_Static_Int32_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverWarriorsDiscardEvaluator>.NativeClassPtr, 100672427);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverWarriorsDiscardEvaluator>.NativeClassPtr, 100672428);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverWarriorsDiscardEvaluator>.NativeClassPtr, 100672429);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162523, XrefRangeEnd = 162524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int RecoverWarriorThreshold(tuber.canis.entities.TuberPlayerEntity player)
    {
        IntPtr exc;
        // A one-slot argument array holding the player's native pointer, allocated on the stack
        // for this call only.
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(player) };
        // The method is static, so IntPtr.Zero is passed as the instance.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecoverWarriorThreshold_Private_Static_Int32_TuberPlayerEntity_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int comes back boxed; unboxing yields a pointer to the raw value, which is read
        // directly.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162524, XrefRangeEnd = 162570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
    {
        // Fails fast if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(context) };
        // The override is resolved against this object's runtime class, so a native subclass's
        // Evaluate runs instead of this class's own method.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr3;
        // A zero result maps to null; any other pointer is wrapped through the object pool.
        return (intPtr3 == (IntPtr)0) ? ((Canis.entities.ai.AIChoice)null) : (Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(intPtr2));
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it, because allocation alone does not run the native
    /// constructor body.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RecoverWarriorsDiscardEvaluator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecoverWarriorsDiscardEvaluator>.NativeClassPtr))
    {
        IntPtr exc;
        // The constructor takes no arguments, so a null argument array is passed.
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor.
    /// </summary>
    public RecoverWarriorsDiscardEvaluator(IntPtr pointer)
        : base(pointer)
    {
    }
}
