/*
 * Lets managed code use the native DuchyBattleEvaluator class from ixvevan.dll as an
 * AISelectionEvaluator. Native handles are resolved once in the static constructor. The
 * constructors and Evaluate then forward work to the native object and rethrow any native
 * exception in managed code.
 */
using Canis.entities.ai;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators.undergroundDuchy
{
    public class DuchyBattleEvaluator : AISelectionEvaluator
    {
        #region GENERATED

        /// <summary>
        /// Wraps a native object that already exists; no native initialisation is repeated.
        /// </summary>
        public DuchyBattleEvaluator(nint pointer) : base(pointer) { }

        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460)]
        [CallerCount(459)]
        public unsafe DuchyBattleEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyBattleEvaluator>.NativeClassPtr))
        {
            // The constructor takes no parameters, so a null argument array is passed and only
            // intPtr2 matters.
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
            // Converts a native constructor failure into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164626, XrefRangeEnd = 164636)]
        [CallerCount(0)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot; a null context goes through as a zero pointer.
            var n = stackalloc byte*[1];
            *n = (byte*)IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr2 = default(IntPtr);
            // The method is looked up on the object's runtime class, so subclass overrides in
            // native code are honoured.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)n, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Zero maps to null; other results become pooled AIChoice wrappers.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr3);

        }

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DuchyBattleEvaluator()
        {
            // Every handle below depends on this class pointer being found first.
            Il2CppClassPointerStore<DuchyBattleEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.undergroundDuchy", "DuchyBattleEvaluator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyBattleEvaluator>.NativeClassPtr);
            // Tokens tie each field to one native method.
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBattleEvaluator>.NativeClassPtr, 100672594);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyBattleEvaluator>.NativeClassPtr, 100672595);
        }

        #endregion
    }
}
