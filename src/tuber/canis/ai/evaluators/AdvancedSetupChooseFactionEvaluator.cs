/*
 * Lets managed code create a native AI evaluator and run its Evaluate against an AIChoiceContext.
 * Native pointers are looked up once, when the type is first used, and shared by every instance.
 * Each call turns the context and this object into native pointers and invokes the native method.
 * It rethrows any native exception as a managed one, and turns the native result back into a
 * managed AIChoice or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators;

public class AdvancedSetupChooseFactionEvaluator : Canis.entities.ai.AISelectionEvaluator
{
    /// <summary>
    /// Resolved once in the static constructor. Until then it is zero, so no instance member may
    /// run before the type initialiser finishes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AdvancedSetupChooseFactionEvaluator()
    {
        // This pointer is also used by the constructor below to allocate new native instances.
        Il2CppClassPointerStore<AdvancedSetupChooseFactionEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", "AdvancedSetupChooseFactionEvaluator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvancedSetupChooseFactionEvaluator>.NativeClassPtr);

        // Method handles are fetched only after the class is initialised.
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedSetupChooseFactionEvaluator>.NativeClassPtr, 100672353);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedSetupChooseFactionEvaluator>.NativeClassPtr, 100672354);
    }

    // Methods
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161760, XrefRangeEnd = 161766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        // Only one argument slot is needed, so it is allocated on the stack for the duration of
        // the call.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The method is resolved against the object's actual native class on every call, so a
        // subclass override is honoured.
        IntPtr __exception; var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        // Must run before the result is read, because after a native exception the result pointer
        // carries no valid value.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnVal = __result != IntPtr.Zero ? Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(__result) : null;
        return __returnVal;
    }

    // Constructors
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(459)]
    public unsafe AdvancedSetupChooseFactionEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvancedSetupChooseFactionEvaluator>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by the chained call. Without
        // it, native fields keep their zeroed allocation state.
        IntPtr __exception; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Constructor for il2cpp internals, do not use.
    public AdvancedSetupChooseFactionEvaluator(IntPtr pointer) : base(pointer) { }
}
