/*
 * Wraps a native destination evaluator. Evaluate passes the context pointer to whichever native
 * override matches the object's runtime class and converts the returned pointer into an AIChoice
 * or null. New instances are allocated natively and then constructed natively, and existing native
 * objects are wrapped by pointer. The static constructor resolves the class and both method
 * handles that these calls depend on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Canis.entities.ai;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace tuber.canis.ai.evaluators.Hirelings.SunwardExpeditionEvaluators
{
    public class SunwardExpeditionMoveDestinationEvaluator : AISelectionEvaluator
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169677, XrefRangeEnd = 169717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // One pointer-sized stack slot serves as the argument array for a method with one
            // parameter; a null context is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The method pointer is looked up through the object's runtime class on every call, so
            // a derived native class gets its own Evaluate body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunwardExpeditionMoveDestinationEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // If the native call threw, the exception is rethrown here and the return value is
            // never read.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero result becomes null, and any other pointer comes back as a pooled managed
            // wrapper.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SunwardExpeditionMoveDestinationEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunwardExpeditionMoveDestinationEvaluator>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            // Runs the native constructor on the fresh object from il2cpp_object_new; without this
            // call only the allocation would have happened.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SunwardExpeditionMoveDestinationEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Used when a native pointer already exists; nothing is allocated or constructed.
        /// </summary>
        public SunwardExpeditionMoveDestinationEvaluator(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SunwardExpeditionMoveDestinationEvaluator()
        {
            // The class pointer found here is the base for every method lookup below and for the
            // allocation in the parameterless constructor.
            Il2CppClassPointerStore<SunwardExpeditionMoveDestinationEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.Hirelings.SunwardExpeditionEvaluators", "SunwardExpeditionMoveDestinationEvaluator");
            // Triggers native class initialization before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunwardExpeditionMoveDestinationEvaluator>.NativeClassPtr);
            // Both handles are resolved by metadata token, and each token must match the method it
            // is stored for.
            SunwardExpeditionMoveDestinationEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionMoveDestinationEvaluator>.NativeClassPtr, 100672975);
            SunwardExpeditionMoveDestinationEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionMoveDestinationEvaluator>.NativeClassPtr, 100672976);
        }
    }
}
