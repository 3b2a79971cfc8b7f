/*
 * Lets managed code build and call the Woodland Alliance sympathy evaluator from the IL2CPP
 * runtime. The static constructor finds the native class and resolves two method handles by token,
 * one for Evaluate and one for the constructor. Every call after that goes through
 * il2cpp_runtime_invoke. Any exception raised natively is rethrown as a managed one once each call
 * returns.
 */
using System;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace tuber.canis.ai.evaluators.woodlandAlliance;

public class WoodlandAllianceSympathyEvaluator : AISelectionEvaluator
{
    /// <summary>
    /// Holds the base declaration's handle; Evaluate resolves the override on the receiving object
    /// from it at each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163148, XrefRangeEnd = 163194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Holds one slot for the only parameter; a null context is passed on as a zero pointer.
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(context) };
        // Virtual dispatch on the native instance honors overrides in native subclasses.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // Checked before the result is read, since a thrown native exception leaves the return
        // pointer without meaning.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = returnValue;
        // A native null comes back as managed null; otherwise the object pool supplies the managed
        // wrapper for the pointer.
        return (intPtr2 == IntPtr.Zero) ? null! : Il2CppObjectPool.Get<AIChoice>(intPtr2);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WoodlandAllianceSympathyEvaluator()
    	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WoodlandAllianceSympathyEvaluator>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Used to wrap native objects that already exist, so their constructor is not run again.
    /// </summary>
    public WoodlandAllianceSympathyEvaluator(IntPtr pointer)
    	: base(pointer)
    {
    }

    static WoodlandAllianceSympathyEvaluator()
    {
        // Must come first, because the runtime class init and both handle lookups depend on this
        // pointer.
        Il2CppClassPointerStore<WoodlandAllianceSympathyEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.woodlandAlliance", "WoodlandAllianceSympathyEvaluator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WoodlandAllianceSympathyEvaluator>.NativeClassPtr);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceSympathyEvaluator>.NativeClassPtr, 100672477);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WoodlandAllianceSympathyEvaluator>.NativeClassPtr, 100672478);
    }
}
