/*
 * Lets managed code build and call a coalition-choosing AI evaluator that lives in the IL2CPP
 * runtime. The static constructor finds the native class in ixvevan.dll and resolves method
 * handles by metadata token. The constructors and Evaluate then forward to those handles through
 * il2cpp_runtime_invoke. Native exceptions come back as managed ones, and native objects come back
 * as pooled wrappers.
 */
using System;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace tuber.canis.ai.evaluators.vagabond;

public class ChooseCoalitionEvaluator : AISelectionEvaluator
{
    /// <summary>
    /// Used only as the starting point for the virtual lookup in Evaluate, not invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValueForFaction_Private_Int32_Factions_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163194, XrefRangeEnd = 163249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Unlike this, context gets no null check, so a null context reaches the native side as a
        // zero pointer.
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(context) };
        // Looking the method up on the actual native object runs the most-derived override. Any
        // native exception is written to intPtr instead of being thrown.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // Must run before returnValue is used, because the return pointer is not meaningful when
        // the native call threw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = returnValue;
        // A zero pointer becomes null; any other pointer is handed to the pool, which supplies the
        // managed wrapper.
        return (intPtr2 == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<AIChoice>(intPtr2);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChooseCoalitionEvaluator()
    	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseCoalitionEvaluator>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public ChooseCoalitionEvaluator(IntPtr pointer)
    	: base(pointer)
    {
    }

    static ChooseCoalitionEvaluator()
    {
        // The class pointer has to be set before any token lookup below, since each one resolves
        // against it.
        Il2CppClassPointerStore<ChooseCoalitionEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.vagabond", "ChooseCoalitionEvaluator");
        // Runs the native class's static initialization before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseCoalitionEvaluator>.NativeClassPtr);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseCoalitionEvaluator>.NativeClassPtr, 100672479);
        NativeMethodInfoPtr_ValueForFaction_Private_Int32_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseCoalitionEvaluator>.NativeClassPtr, 100672480);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseCoalitionEvaluator>.NativeClassPtr, 100672481);
    }
}
