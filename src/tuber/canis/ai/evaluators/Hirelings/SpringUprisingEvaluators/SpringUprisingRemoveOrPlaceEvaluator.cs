/*
 * Exposes a native IL2CPP evaluator class to managed code through Il2CppInterop, covering both
 * construction and evaluation. Class and method handles are resolved a single time in the static
 * constructor and shared by every instance. Construction allocates the native object before
 * running its native constructor. Evaluate sends the context to the native implementation chosen
 * by virtual dispatch and returns either a managed AIChoice wrapper or null.
 */
namespace tuber.canis.ai.evaluators.Hirelings.SpringUprisingEvaluators
{
    public class SpringUprisingRemoveOrPlaceEvaluator : Canis.entities.ai.AISelectionEvaluator
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SpringUprisingRemoveOrPlaceEvaluator()
        {
            // The pointer is kept in the per-type store, which the parameterless constructor reads
            // in order to allocate native objects of this class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringUprisingRemoveOrPlaceEvaluator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.Hirelings.SpringUprisingEvaluators", "SpringUprisingRemoveOrPlaceEvaluator");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringUprisingRemoveOrPlaceEvaluator>.NativeClassPtr);
            // Lookups go by metadata token inside the resolved class, so these numbers must agree
            // with the loaded native assembly.
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringUprisingRemoveOrPlaceEvaluator>.NativeClassPtr, 100672987);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringUprisingRemoveOrPlaceEvaluator>.NativeClassPtr, 100672988);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169873, XrefRangeEnd = 169918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr result;
            // One slot holds the context pointer, because the native Evaluate takes exactly one
            // argument.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
            // Dispatch goes through the object's virtual table, so an override in a native
            // subclass wins. Failures are reported through the out exception pointer.
            result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out System.IntPtr exception);
            // Rethrows a native exception as a managed one before the result pointer is inspected.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == System.IntPtr.Zero)
            {
                return null;
            }

            // Returns the managed AIChoice wrapper for the native pointer.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(459)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpringUprisingRemoveOrPlaceEvaluator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpringUprisingRemoveOrPlaceEvaluator>.NativeClassPtr))
        {
            // The native object already exists by this point, so the native constructor runs on it
            // with no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out System.IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating it or running
        /// its constructor.
        /// </summary>
        public SpringUprisingRemoveOrPlaceEvaluator(nint pointer) : base(pointer)
        {
        }

    }
}
