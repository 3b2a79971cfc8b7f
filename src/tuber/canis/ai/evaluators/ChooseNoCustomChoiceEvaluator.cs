/*
 * Exposes the native ChooseNoCustomChoiceEvaluator class from ixvevan.dll as an
 * AISelectionEvaluator subclass. A one-time static constructor binds the class and two method
 * handles. Evaluate marshals the context, invokes the native override chosen for the object's
 * actual class, converts native exceptions and wraps the returned AIChoice.
 */
namespace tuber.canis.ai.evaluators
{
    public class ChooseNoCustomChoiceEvaluator : global::Canis.entities.ai.AISelectionEvaluator
    {
        /// <summary>
        /// Wraps an existing native pointer and does no native construction.
        /// </summary>
        public ChooseNoCustomChoiceEvaluator(global::System.IntPtr pointer) : base(pointer) { }
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The handle lookups happen once, before any instance member or constructor can use them.
        /// </summary>
        static ChooseNoCustomChoiceEvaluator()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.ChooseNoCustomChoiceEvaluator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", "ChooseNoCustomChoiceEvaluator");
            // The class is initialized before its methods are looked up by token.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.ChooseNoCustomChoiceEvaluator>.NativeClassPtr);
            // The token has to match the loaded assembly, or the handle will not identify this
            // Evaluate.
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.ChooseNoCustomChoiceEvaluator>.NativeClassPtr, 100672388);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.ChooseNoCustomChoiceEvaluator>.NativeClassPtr, 100672389);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162198, XrefRangeEnd = 162207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Canis.entities.ai.AIChoice Evaluate(global::Canis.entities.ai.AIChoiceContext context)
        {
            // Throws at once if there is no native object to call on.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            ((global::System.IntPtr*)__args)[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // The virtual method lookup sends the call to the override of the object's real native
            // class.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // A native exception surfaces as a managed one instead of a result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Null for a zero pointer; otherwise a pooled AIChoice wrapper.
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.ai.AIChoice>(__result);
        }

        /// <summary>
        /// Allocates and then constructs a new native instance; the pointer constructor alone does
        /// only the first of these.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(459)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChooseNoCustomChoiceEvaluator() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.ChooseNoCustomChoiceEvaluator>.NativeClassPtr))
        {
            // The native constructor has no parameters, so the argument list is null.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
