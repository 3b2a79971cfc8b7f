/*
 * Wraps a native AI selection evaluator so managed code can create one and call its Evaluate. The
 * static constructor resolves the native class and two method handles once. The constructor and
 * Evaluate then reuse those handles: they pass arguments in as native pointers, and bring back
 * either the result or any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators;

public class AdSetWarriorsEvaluator : Canis.entities.ai.AISelectionEvaluator
{
    /// <summary>
    /// Handle of the native Evaluate. Each call uses it as a key for a virtual lookup rather than
    /// invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AdSetWarriorsEvaluator()
    {
        // Looks the class up by assembly, namespace and name. Every other static here depends on
        // this pointer, so this must run first.
        Il2CppClassPointerStore<AdSetWarriorsEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", "AdSetWarriorsEvaluator");
        // Runs the native class's static initialisation before any of its methods are fetched or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdSetWarriorsEvaluator>.NativeClassPtr);

        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdSetWarriorsEvaluator>.NativeClassPtr, 100672351);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdSetWarriorsEvaluator>.NativeClassPtr, 100672352);
    }

    // Methods
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161750, XrefRangeEnd = 161760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        // A null context becomes a zero pointer and is passed to native code as null.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Resolving through the object's runtime class means a native subclass's override of
        // Evaluate is the one that runs.
        IntPtr __exception; var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero native result becomes null. Any other pointer is wrapped in a managed AIChoice.
        var __returnVal = __result != IntPtr.Zero ? Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(__result) : null;
        return __returnVal;
    }

    // Constructors
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(459)]
    public unsafe AdSetWarriorsEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdSetWarriorsEvaluator>.NativeClassPtr))
    {
        // The chained constructor has only allocated native memory. This call runs the native
        // parameterless constructor on it, with no argument array.
        IntPtr __exception; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Constructor for il2cpp internals, do not use.
    public AdSetWarriorsEvaluator(IntPtr pointer) : base(pointer) { }
}
