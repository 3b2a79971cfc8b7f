/*
 * Lets managed code use the native DuchyBuildingEvaluator class from ixvevan.dll as an
 * AISelectionEvaluator. The static constructor looks up the native class and its method handles
 * before first use. Constructors allocate or adopt native objects, and Evaluate forwards the
 * context to the native method and wraps the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities.ai;

namespace tuber.canis.ai.evaluators.undergroundDuchy
{
    public class DuchyBuildingEvaluator : AISelectionEvaluator
    {
        #region GENERATED

        /// <summary>
        /// Adopts a native object the runtime already built, skipping the native constructor.
        /// </summary>
        public DuchyBuildingEvaluator(nint pointer) : base(pointer) { }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460)]
        [CallerCount(459)]
        public unsafe DuchyBuildingEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyBuildingEvaluator>.NativeClassPtr))
        {
            // No constructor arguments exist, so the argument pointer is null and intPtr4 is
            // unused.
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
            // A native constructor exception is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164636, XrefRangeEnd = 164712)]
        [CallerCount(0)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            // Rejects a wrapper without a native object; the pointer itself is not reused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the single context argument; a null context is passed as zero.
            var n = stackalloc byte*[1];
            *n = (byte*)IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr2 = default(IntPtr);
            // Resolving through the object's own class lets a native override of Evaluate run.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)n, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Returns null for a zero pointer, otherwise a pooled AIChoice.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr3);

        }

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DuchyBuildingEvaluator()
        {
            // Must succeed first, because the initializer and both token lookups use this pointer.
            Il2CppClassPointerStore<DuchyBuildingEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.undergroundDuchy", "DuchyBuildingEvaluator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyBuildingEvaluator>.NativeClassPtr);
            // Each token fixes which native method the field calls.
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBuildingEvaluator>.NativeClassPtr, 100672596);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBuildingEvaluator>.NativeClassPtr, 100672597);
        }

        #endregion
    }
}
