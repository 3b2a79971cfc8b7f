/*
 * Exposes a native IL2CPP class to managed code so that callers can create instances and run its
 * Evaluate method. The static constructor resolves the native class and two method handles once.
 * Evaluate and the parameterless constructor send their calls through il2cpp_runtime_invoke using
 * those handles, and any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities.ai;

namespace tuber.canis.ai.evaluators.hundreds
{
    public class HundredsLavishEvaluator : AISelectionEvaluator
    {
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HundredsLavishEvaluator()
        {
            Il2CppClassPointerStore<HundredsLavishEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.hundreds", "HundredsLavishEvaluator");
            // The native class is initialized before any method handle is looked up from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsLavishEvaluator>.NativeClassPtr);
            // The method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsLavishEvaluator>.NativeClassPtr, 100672865);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsLavishEvaluator>.NativeClassPtr, 100672866);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168084, XrefRangeEnd = 168198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            // The virtual method is resolved against the object's runtime class, so a native
            // override in a subclass is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result becomes null; otherwise the pool supplies a managed wrapper for
            // the returned pointer.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(result);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HundredsLavishEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HundredsLavishEvaluator>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and this call runs
            // the native constructor on it.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public HundredsLavishEvaluator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
