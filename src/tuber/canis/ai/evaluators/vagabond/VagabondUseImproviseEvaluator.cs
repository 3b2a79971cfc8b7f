/*
 * Gives managed code a proxy for another native AI selection evaluator. The static constructor
 * resolves the native class and its Evaluate and constructor handles, and both public calls
 * forward to the native runtime, rethrowing any native exception as a managed one.
 */
using Canis.entities.ai;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis.ai.evaluators.vagabond
{
    public class VagabondUseImproviseEvaluator : AISelectionEvaluator
    {
        /// <summary>
        /// Wraps an existing native object pointer, and no native constructor runs.
        /// </summary>
        public VagabondUseImproviseEvaluator(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Needs to run before either handle is used. It also initialises the native class before
        /// the lookups.
        /// </summary>
        static VagabondUseImproviseEvaluator()
        {
            Il2CppClassPointerStore<VagabondUseImproviseEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.vagabond", "VagabondUseImproviseEvaluator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondUseImproviseEvaluator>.NativeClassPtr);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondUseImproviseEvaluator>.NativeClassPtr, 100672586);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondUseImproviseEvaluator>.NativeClassPtr, 100672587);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164566, XrefRangeEnd = 164575)]
        [CallerCount(0)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
            // Virtual dispatch: the handle is resolved on the object's runtime type, so a native
            // override takes precedence.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);


            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null; otherwise Il2CppObjectPool returns the managed wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460)]
        [CallerCount(459)]
        public unsafe VagabondUseImproviseEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondUseImproviseEvaluator>.NativeClassPtr))
        {
            IntPtr num2 = default;
            void** ptr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num2);

            Il2CppException.RaiseExceptionIfNecessary(num2);
        }
    }
}
