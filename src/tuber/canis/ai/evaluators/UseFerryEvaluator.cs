/*
 * Mirrors the native UseFerryEvaluator so managed code can build one and ask it to evaluate an AI
 * choice context. The static constructor caches the native class and its method handles.
 * Construction and Evaluate both forward to the native runtime through this object's pointer, and
 * any native exception is raised again in managed code.
 */
using Canis.entities.ai;
using Canis.utils.localization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.ai.evaluators
{
    public class UseFerryEvaluator : AISelectionEvaluator
    {
        private static readonly IntPtr EvaluateMethodPtr;
        private static readonly IntPtr ConstructorMethodPtr;

        /// <summary>
        /// Registers the class pointer, initializes the native class, then caches the two method
        /// handles by metadata token.
        /// </summary>
        static UseFerryEvaluator()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", "UseFerryEvaluator");
            Il2CppClassPointerStore<UseFerryEvaluator>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            EvaluateMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672448);
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672449);
        }

        /// <summary>
        /// The native object is allocated and wrapped first, and only then is its native
        /// constructor invoked on it.
        /// </summary>
        public unsafe UseFerryEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseFerryEvaluator>.NativeClassPtr))
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; its constructor is not rerun.
        /// </summary>
        public UseFerryEvaluator(IntPtr pointer) : base(pointer)
        {
        }

        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Looks up the override for the instance's actual native class so derived behaviour is
            // honoured.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, EvaluateMethodPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when the native call yields a null reference, otherwise the pooled
            // managed wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIChoice>(result);
        }
    }
}
