/*
 * Lets managed code create and run a native evaluator object through IL2CPP calls. Class lookup,
 * class initialization and method handle lookup all happen once, in the static constructor, before
 * any instance exists. Evaluate forwards a single context pointer to the native override and
 * converts the returned pointer back into an AIChoice or null. The parameterless constructor first
 * allocates the native object and then invokes its native constructor.
 */
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators.marquise
{
    public unsafe class MarquiseOverworkEvaluator : AISelectionEvaluator
    {
        private static readonly nint NativeMethodInfoPtr_Evaluate;
        private static readonly nint NativeMethodInfoPtr_Ctor;

        static MarquiseOverworkEvaluator()
        {
            Il2CppClassPointerStore<MarquiseOverworkEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.marquise", "MarquiseOverworkEvaluator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquiseOverworkEvaluator>.NativeClassPtr);
            NativeMethodInfoPtr_Evaluate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseOverworkEvaluator>.NativeClassPtr, 100672733);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseOverworkEvaluator>.NativeClassPtr, 100672734);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166529, XrefRangeEnd = 166551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack buffer is enough because the native Evaluate takes exactly one
            // parameter, the context.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Dispatching through the object's virtual table means the implementation chosen
            // belongs to the object's actual native type.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // This turns a native failure reported in the out value into a managed exception
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<AIChoice>(result);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MarquiseOverworkEvaluator()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarquiseOverworkEvaluator>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object as is; no allocation happens and the native constructor
        /// is not called.
        /// </summary>
        public MarquiseOverworkEvaluator(nint pointer) : base(pointer)
        {
        }
    }
}
