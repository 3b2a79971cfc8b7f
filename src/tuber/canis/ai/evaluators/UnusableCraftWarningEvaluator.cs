/*
 * Lets managed code construct the native UnusableCraftWarningEvaluator and run its Evaluate. Class
 * and method handles are resolved once in the static constructor. Each call then goes through the
 * IL2CPP runtime with this object's native pointer, and native exceptions are rethrown in managed
 * code.
 */
using Canis.entities.ai;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.ai.evaluators
{
    public class UnusableCraftWarningEvaluator : AISelectionEvaluator
    {
        private static readonly IntPtr EvaluateMethodPtr;
        private static readonly IntPtr ConstructorMethodPtr;

        /// <summary>
        /// Resolves the class by assembly, namespace and name, runs its native static
        /// initialization, then fetches both methods by metadata token.
        /// </summary>
        static UnusableCraftWarningEvaluator()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", "UnusableCraftWarningEvaluator");
            Il2CppClassPointerStore<UnusableCraftWarningEvaluator>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            EvaluateMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672446);
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672447);
        }

        /// <summary>
        /// Creates a new native instance and then invokes its native constructor, which takes no
        /// arguments.
        /// </summary>
        public unsafe UnusableCraftWarningEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnusableCraftWarningEvaluator>.NativeClassPtr))
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used when the native object already exists, for example when the pool wraps a returned
        /// pointer.
        /// </summary>
        public UnusableCraftWarningEvaluator(IntPtr pointer) : base(pointer)
        {
        }

        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Picks the implementation for the object's real native type before invoking it with
            // the context as the only argument.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, EvaluateMethodPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null result stays null instead of being wrapped.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIChoice>(result);
        }
    }
}
