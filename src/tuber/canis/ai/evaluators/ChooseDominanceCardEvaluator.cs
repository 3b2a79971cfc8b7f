/*
 * Exposes the native ChooseDominanceCardEvaluator class from ixvevan.dll as an
 * AISelectionEvaluator subclass. The static constructor resolves the class and two method handles
 * once. Evaluate then forwards its context to the native override and wraps the result, and the
 * parameterless constructor creates and constructs a new native instance.
 */
namespace tuber.canis.ai.evaluators
{
    public class ChooseDominanceCardEvaluator : global::Canis.entities.ai.AISelectionEvaluator
    {
        /// <summary>
        /// Binds to an existing native object without allocating one or running its native
        /// constructor.
        /// </summary>
        public ChooseDominanceCardEvaluator(global::System.IntPtr pointer) : base(pointer) { }
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Sets the class pointer and both handles before any other member can run, so neither
        /// Evaluate nor the parameterless constructor ever sees an empty handle.
        /// </summary>
        static ChooseDominanceCardEvaluator()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.ChooseDominanceCardEvaluator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", "ChooseDominanceCardEvaluator");
            // Initializes the native class first, because the token lookups below need a class
            // that is already set up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.ChooseDominanceCardEvaluator>.NativeClassPtr);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.ChooseDominanceCardEvaluator>.NativeClassPtr, 100672382);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.ChooseDominanceCardEvaluator>.NativeClassPtr, 100672383);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162129, XrefRangeEnd = 162136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Canis.entities.ai.AIChoice Evaluate(global::Canis.entities.ai.AIChoiceContext context)
        {
            // Fails early if no native object backs this wrapper.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            ((global::System.IntPtr*)__args)[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // The virtual lookup means the native override belonging to this object's real class
            // is the one that runs.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // A native exception is turned into a managed throw before the result is touched.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A null native result stays null, and any other pointer is wrapped as an AIChoice.
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.ai.AIChoice>(__result);
        }

        /// <summary>
        /// Creates a native instance with il2cpp_object_new and then runs its native constructor.
        /// Skipping the second step would leave the instance unconstructed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(459)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChooseDominanceCardEvaluator() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.ChooseDominanceCardEvaluator>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument pointer is null.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
