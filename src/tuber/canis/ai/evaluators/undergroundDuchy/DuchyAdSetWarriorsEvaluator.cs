/*
 * Lets managed code use a native AISelectionEvaluator class of the same name from ixvevan.dll. The
 * static constructor resolves the class and two method handles. The constructors and Evaluate then
 * use those handles to create native objects and forward calls to them. Native exceptions surface
 * as managed throws.
 */
using System;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators.undergroundDuchy
{
    public class DuchyAdSetWarriorsEvaluator : AISelectionEvaluator
    {
        #region GENERATED

        /// <summary>
        /// Adopts an existing native object without running its constructor.
        /// </summary>
        public DuchyAdSetWarriorsEvaluator(nint pointer) : base(pointer) { }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460)]
        [CallerCount(459)]
        public unsafe DuchyAdSetWarriorsEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyAdSetWarriorsEvaluator>.NativeClassPtr))
        {
            // No arguments are needed, so the argument pointer stays null; only the exception slot
            // intPtr2 is checked.
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164616, XrefRangeEnd = 164626)]
        [CallerCount(0)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            // The returned pointer is dropped; this line only rejects a wrapper with no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single slot holds the context pointer; a null context is sent as zero.
            var n = stackalloc byte*[1];
            *n = (byte*)IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr2 = default(IntPtr);
            // The virtual lookup on the actual native class lets a native override of Evaluate
            // take effect.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)n, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Returns null for a zero result, otherwise a pooled AIChoice wrapper.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr3);

        }

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DuchyAdSetWarriorsEvaluator()
        {
            // The class pointer must be set before the initializer and the token lookups below can
            // use it.
            Il2CppClassPointerStore<DuchyAdSetWarriorsEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.undergroundDuchy", "DuchyAdSetWarriorsEvaluator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyAdSetWarriorsEvaluator>.NativeClassPtr);
            // Fixed tokens select the native Evaluate and constructor; each must match its field.
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyAdSetWarriorsEvaluator>.NativeClassPtr, 100672592);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyAdSetWarriorsEvaluator>.NativeClassPtr, 100672593);
        }

        #endregion
    }
}
