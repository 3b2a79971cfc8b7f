/*
 * Exposes a native IL2CPP AI selection evaluator to managed code as a thin wrapper around a
 * pointer to the native object. The static constructor resolves the native class, its
 * LogStringOverride field and two methods once. The constructors, Evaluate and the property then
 * use those handles to allocate the object, call into it and read or write it, rethrowing any
 * native exception as a managed one.
 */
using Canis.entities.ai;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.ai.evaluators
{
    public class StartingClearingEvaluator : AISelectionEvaluator
    {
        /// <summary>
        /// Native handles shared by all instances, set once in the static constructor and read by
        /// every member below.
        /// </summary>
        private static readonly IntPtr LogStringOverrideFieldPtr;
        private static readonly IntPtr EvaluateMethodPtr;
        private static readonly IntPtr ConstructorMethodPtr;

        /// <summary>
        /// Stores the class pointer first so the parameterless constructor can allocate instances,
        /// and initializes the native class before its field and method handles are read.
        /// </summary>
        static StartingClearingEvaluator()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", "StartingClearingEvaluator");
            Il2CppClassPointerStore<StartingClearingEvaluator>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            LogStringOverrideFieldPtr = IL2CPP.GetIl2CppField(classPtr, "LogStringOverride");
            EvaluateMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672442);
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672443);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        public unsafe StartingClearingEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartingClearingEvaluator>.NativeClassPtr))
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object without running its native constructor.
        /// </summary>
        public StartingClearingEvaluator(IntPtr pointer) : base(pointer)
        {
        }

        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Resolves the override for the object's actual native type, so a subclass's Evaluate
            // runs instead of this class's.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, EvaluateMethodPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIChoice>(result);
        }

        public unsafe string LogStringOverride
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field sits at the object's base address plus its native offset.
                IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(LogStringOverrideFieldPtr);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(LogStringOverrideFieldPtr);
                // Writes through the GC write barrier so the collector tracks the new string
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
