/*
 * Binds a managed wrapper to a native evaluator class through IL2CPP. The static constructor
 * resolves the class by assembly, namespace and name, initializes it and stores the Evaluate and
 * constructor method handles. Evaluate passes the context, calls the override that the native
 * object actually has and rethrows any native exception. A null result becomes null, and any other
 * result becomes a pooled AIChoice wrapper. Instances come either from a fresh native allocation
 * followed by the native constructor or from an existing pointer.
 */
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators.marquise
{
    public unsafe class MarquisePlaceStartingRecruiterEvaluator : AISelectionEvaluator
    {
        private static readonly nint NativeMethodInfoPtr_Evaluate;
        private static readonly nint NativeMethodInfoPtr_Ctor;

        static MarquisePlaceStartingRecruiterEvaluator()
        {
            // The class pointer is stored in the shared per-type store, which the parameterless
            // constructor later reads to allocate objects.
            Il2CppClassPointerStore<MarquisePlaceStartingRecruiterEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.marquise", "MarquisePlaceStartingRecruiterEvaluator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquisePlaceStartingRecruiterEvaluator>.NativeClassPtr);
            // The method handles come from fixed tokens on this class, so Evaluate and the
            // constructor can reuse them without repeated lookups.
            NativeMethodInfoPtr_Evaluate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquisePlaceStartingRecruiterEvaluator>.NativeClassPtr, 100672737);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquisePlaceStartingRecruiterEvaluator>.NativeClassPtr, 100672738);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166551, XrefRangeEnd = 166557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            // This call is kept only for its check that the wrapper points at a native object; its
            // return value is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The virtual lookup ensures that a native subclass's Evaluate runs instead of this
            // class's own implementation.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null; any other pointer is wrapped through the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<AIChoice>(result);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MarquisePlaceStartingRecruiterEvaluator()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarquisePlaceStartingRecruiterEvaluator>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the chained constructor has just
            // allocated, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, skipping both allocation and the native
        /// constructor.
        /// </summary>
        public MarquisePlaceStartingRecruiterEvaluator(nint pointer) : base(pointer)
        {
        }
    }
}
