/*
 * Gives managed code a wrapper around a native IL2CPP evaluator class, using Il2CppInterop to
 * create instances and call the Evaluate override. When the class is first used, its static
 * constructor resolves and initializes the native class and caches the two method handles.
 * Evaluate and the parameterless constructor then invoke the native code through those handles and
 * turn any reported native exception into a managed throw. The IntPtr constructor adopts a native
 * object that already exists, with no native constructor call.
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

public class DuchyPriceOfFailureEvaluator : AISelectionEvaluator
{
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DuchyPriceOfFailureEvaluator()
    {
        // Later lookups read the class pointer from this store, so it must be set before the class
        // init and the method lookups.
        Il2CppClassPointerStore<DuchyPriceOfFailureEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.undergroundDuchy", "DuchyPriceOfFailureEvaluator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyPriceOfFailureEvaluator>.NativeClassPtr);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyPriceOfFailureEvaluator>.NativeClassPtr, 100672613);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyPriceOfFailureEvaluator>.NativeClassPtr, 100672614);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164873, XrefRangeEnd = 164891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override AIChoice Evaluate(AIChoiceContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Holds the single argument; context is converted without a null check, while this is
        // checked.
        IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Virtual dispatch on the object's own native class lets an override in a native subclass
        // take effect.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // If the native call threw, intPtr holds the exception and it is raised here before the
        // result is read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer is returned as null; any other pointer is wrapped through the object
        // pool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr2);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DuchyPriceOfFailureEvaluator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyPriceOfFailureEvaluator>.NativeClassPtr))
    {
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Adopts an existing native object pointer without running the native constructor.
    /// </summary>
    public DuchyPriceOfFailureEvaluator(IntPtr pointer) : base(pointer)
    {
    }
}
