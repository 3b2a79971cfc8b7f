/*
 * Exposes a native choice evaluator to managed code. Evaluate hands its context to the native
 * method and wraps the returned choice. The parameterless constructor allocates a native object
 * and then runs its native constructor, while the pointer constructor only wraps an object that
 * already exists. The static constructor has to finish first, because both calls read the class
 * and method pointers it resolves.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Canis.entities.ai;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace tuber.canis.ai.evaluators.Hirelings.SunwardExpeditionEvaluators
{
    public class SunwardExpeditionDaylightChoiceEvaluator : AISelectionEvaluator
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169627, XrefRangeEnd = 169677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // The native invoke takes an array of argument pointers, so a single stack slot holds
            // the context pointer; Il2CppObjectBaseToPtr gives zero when context is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The method is resolved against the object's runtime class rather than called
            // directly, so a native override in a subclass runs in place of this class's body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunwardExpeditionDaylightChoiceEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // A native exception comes back through num and is rethrown here, before the result
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer maps to null, and any other pointer is turned into a managed AIChoice
            // wrapper by the pool.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SunwardExpeditionDaylightChoiceEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunwardExpeditionDaylightChoiceEvaluator>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            // This runs the native parameterless constructor on the object that il2cpp_object_new
            // allocated in the chained call; it takes no arguments, so null is passed for the
            // argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SunwardExpeditionDaylightChoiceEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no constructor call.
        /// </summary>
        public SunwardExpeditionDaylightChoiceEvaluator(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SunwardExpeditionDaylightChoiceEvaluator()
        {
            // Looks up the class by assembly, namespace and type name, and every later lookup in
            // this constructor is made against this pointer.
            Il2CppClassPointerStore<SunwardExpeditionDaylightChoiceEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.Hirelings.SunwardExpeditionEvaluators", "SunwardExpeditionDaylightChoiceEvaluator");
            // Native static initialization runs here, once, before any instance is created or
            // Evaluate is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunwardExpeditionDaylightChoiceEvaluator>.NativeClassPtr);
            // Evaluate and the constructor are resolved by metadata token, so each token has to
            // name the matching method in the loaded assembly.
            SunwardExpeditionDaylightChoiceEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionDaylightChoiceEvaluator>.NativeClassPtr, 100672973);
            SunwardExpeditionDaylightChoiceEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionDaylightChoiceEvaluator>.NativeClassPtr, 100672974);
        }
    }
}
