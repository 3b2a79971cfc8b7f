/*
 * Wraps a native IL2CPP evaluator class so managed code can create one and call its Evaluate
 * override. The static constructor resolves the native class pointer and two method handles once,
 * and both members below depend on them. Each call packs its arguments into a stack array of
 * native pointers and invokes the native method through il2cpp_runtime_invoke. A native exception
 * is rethrown as a managed one, and the returned object pointer is turned back into a managed
 * wrapper, or null.
 */
using System;
using Canis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators.exilesAndPartisans
{
    public class FalseOrdersDestinationEvaluator : global::Canis.entities.ai.AISelectionEvaluator
    {
        /// <summary>
        /// Handle for the native Evaluate method, looked up by metadata token in the static
        /// constructor; Evaluate uses it to find the override to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static FalseOrdersDestinationEvaluator()
        {
            Il2CppClassPointerStore<FalseOrdersDestinationEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.exilesAndPartisans", "FalseOrdersDestinationEvaluator");
            // Runs the native class's static initialisation before any method handle is looked up
            // or any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FalseOrdersDestinationEvaluator>.NativeClassPtr);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FalseOrdersDestinationEvaluator>.NativeClassPtr, 100673124);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FalseOrdersDestinationEvaluator>.NativeClassPtr, 100673125);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171964, XrefRangeEnd = 172001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override global::Canis.entities.ai.AIChoice Evaluate(global::Canis.entities.ai.AIChoiceContext context)
        {
            // Throws before any native work if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The handle goes through il2cpp_object_get_virtual_method, so a native subclass
            // override of Evaluate runs instead of this class's own body.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            IntPtr intPtr4 = intPtr2;
            global::Canis.entities.ai.AIChoice result;
            // A zero result pointer becomes null rather than a wrapper, so callers must handle a
            // null choice.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed AIChoice wrapper for the returned native
                // pointer.
                result = Il2CppObjectPool.Get<global::Canis.entities.ai.AIChoice>(intPtr4);
            }
            return result;
        }
        
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FalseOrdersDestinationEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FalseOrdersDestinationEvaluator>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this line runs the
            // native parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor.
        /// </summary>
        public FalseOrdersDestinationEvaluator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
