/*
 * Wraps the native TakeItemFromRuinEvaluator so managed code can create it and call its Evaluate.
 * The static constructor looks up the native class and two method handles by metadata token. Each
 * instance member passes its own native pointer to the runtime and rethrows any native exception
 * as a managed one.
 */
using Canis.entities.ai;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.ai.evaluators
{
    public class TakeItemFromRuinEvaluator : AISelectionEvaluator
    {
        private static readonly IntPtr EvaluateMethodPtr;
        private static readonly IntPtr ConstructorMethodPtr;

        /// <summary>
        /// The class must be initialized before its method handles are fetched, and its pointer
        /// stored before any instance is allocated.
        /// </summary>
        static TakeItemFromRuinEvaluator()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", "TakeItemFromRuinEvaluator");
            Il2CppClassPointerStore<TakeItemFromRuinEvaluator>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            EvaluateMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672444);
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672445);
        }

        /// <summary>
        /// Allocation happens before the native constructor runs, so if that constructor faults,
        /// the exception surfaces after the object already exists.
        /// </summary>
        public unsafe TakeItemFromRuinEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeItemFromRuinEvaluator>.NativeClassPtr))
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a pointer that already refers to a live native object; no native constructor runs.
        /// </summary>
        public TakeItemFromRuinEvaluator(IntPtr pointer) : base(pointer)
        {
        }

        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Virtual lookup, so an override in a native subclass is the one invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, EvaluateMethodPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result maps to null; otherwise the pooled wrapper for that pointer is
            // returned.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIChoice>(result);
        }
    }
}
