/*
 * Exposes a native AI selection evaluator to managed code as a thin wrapper, so no choice logic
 * runs here and every call is forwarded into the IL2CPP runtime. The static constructor resolves
 * the native class and two method handles, and both the parameterless constructor and Evaluate
 * rely on those handles being set first.
 */
using System;
using System.Linq.Expressions;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis.entities;
using Canis.entities.ai;
using tuber.canis.entities;

namespace tuber.canis.ai.evaluators
{
    public class AdvancedSetupChooseLandmarkEvaluator : AISelectionEvaluator
    {
        static AdvancedSetupChooseLandmarkEvaluator()
        {
            // The native class is resolved by assembly, namespace and class name, then initialized
            // so its static state exists before any handle taken from it is used.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvancedSetupChooseLandmarkEvaluator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", "AdvancedSetupChooseLandmarkEvaluator");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvancedSetupChooseLandmarkEvaluator>.NativeClassPtr);
            // Both method handles are fetched by metadata token from the resolved class and, being
            // static readonly, stay fixed for the life of the process.
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvancedSetupChooseLandmarkEvaluator>.NativeClassPtr, 100672440);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvancedSetupChooseLandmarkEvaluator>.NativeClassPtr, 100672441);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162654, XrefRangeEnd = 162660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            // The converted pointer is discarded, so the call serves only to check that this
            // wrapper is bound to a native object before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // The slot is resolved against the object's runtime class, so an override in a native
            // subclass runs instead of this class's own body. A null context is sent as a zero
            // pointer.
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero result becomes null; any other pointer is turned into a managed AIChoice
            // wrapper by the object pool.
            return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AIChoice>(___ret);
        }

        /// <summary>
        /// Allocates a native instance, binds this wrapper to it through the pointer constructor,
        /// and only then runs the native parameterless constructor. A native exception is rethrown
        /// after allocation has already happened.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(459)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AdvancedSetupChooseLandmarkEvaluator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdvancedSetupChooseLandmarkEvaluator>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Binds to an already existing native object and runs no native constructor, which is how
        /// pooled wrappers are created.
        /// </summary>
        public AdvancedSetupChooseLandmarkEvaluator(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
