/*
 * Exposes a native IL2CPP class to managed code so it can be constructed and its Evaluate method
 * called. The static constructor finds the native class, runs its class initializer and caches the
 * Evaluate and constructor method handles by token. Both instance paths depend on those cached
 * handles. Evaluate passes the context pointer to the native method and wraps whatever it returns.
 */
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators.marquise
{
    public unsafe class MarquiseMoveFromEvaluator : AISelectionEvaluator
    {
        private static readonly nint NativeMethodInfoPtr_Evaluate;
        private static readonly nint NativeMethodInfoPtr_Ctor;

        static MarquiseMoveFromEvaluator()
        {
            Il2CppClassPointerStore<MarquiseMoveFromEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.marquise", "MarquiseMoveFromEvaluator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquiseMoveFromEvaluator>.NativeClassPtr);
            NativeMethodInfoPtr_Evaluate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseMoveFromEvaluator>.NativeClassPtr, 100672729);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseMoveFromEvaluator>.NativeClassPtr, 100672730);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166439, XrefRangeEnd = 166524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            // The result is discarded; the call only checks that this wrapper holds a native
            // object before any argument work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Looking the method up on the object itself selects any native override of Evaluate
            // rather than always the base slot.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // A native exception is reported through the out value instead of unwinding, so it
            // must be checked and rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null; otherwise the pool supplies a
            // managed AIChoice wrapper for that pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<AIChoice>(result);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MarquiseMoveFromEvaluator()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarquiseMoveFromEvaluator>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public MarquiseMoveFromEvaluator(nint pointer) : base(pointer)
        {
        }
    }
}
