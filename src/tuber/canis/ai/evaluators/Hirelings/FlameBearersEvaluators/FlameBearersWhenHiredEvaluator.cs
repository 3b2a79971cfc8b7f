/*
 * Wraps a native AI evaluator that offers a virtual Evaluate and a static GetClearingValue.
 * GetClearingValue takes a board node and a player and returns an AIIntSummer. The static
 * constructor looks up the native class and three method handles once, in order, and every other
 * member relies on them. Each call marshals its arguments as object pointers, invokes the native
 * method, rethrows any native exception on the managed side, and maps a zero result to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities.ai;
using tuber.canis.entities;

namespace tuber.canis.ai.evaluators.Hirelings.FlameBearersEvaluators
{
    public class FlameBearersWhenHiredEvaluator : AISelectionEvaluator
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetClearingValue_Public_Static_AIIntSummer_TuberBoardNode_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static FlameBearersWhenHiredEvaluator()
        {
            // Registers the class pointer first, because each method lookup and constructor below
            // reads it.
            Il2CppClassPointerStore<FlameBearersWhenHiredEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.Hirelings.FlameBearersEvaluators", "FlameBearersWhenHiredEvaluator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlameBearersWhenHiredEvaluator>.NativeClassPtr);
            // Each method handle is fetched by its token within this class, once per type.
            FlameBearersWhenHiredEvaluator.NativeMethodInfoPtr_GetClearingValue_Public_Static_AIIntSummer_TuberBoardNode_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersWhenHiredEvaluator>.NativeClassPtr, 100673040);
            FlameBearersWhenHiredEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersWhenHiredEvaluator>.NativeClassPtr, 100673041);
            FlameBearersWhenHiredEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersWhenHiredEvaluator>.NativeClassPtr, 100673042);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 170594, RefRangeEnd = 170595, XrefRangeStart = 170564, XrefRangeEnd = 170594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public  static unsafe AIIntSummer GetClearingValue(TuberBoardNode clearing, TuberPlayerEntity player)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) clearing);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
            var ret = IL2CPP.il2cpp_runtime_invoke(FlameBearersWhenHiredEvaluator.NativeMethodInfoPtr_GetClearingValue_Public_Static_AIIntSummer_TuberBoardNode_TuberPlayerEntity_0, (IntPtr) 0, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null. Otherwise the pool returns a wrapper for the native
            // AIIntSummer.
            return ret != IntPtr.Zero ? Il2CppObjectPool.Get<AIIntSummer>(ret) : (AIIntSummer) null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170595, XrefRangeEnd = 170662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            // Throws if this wrapper has no native object, before the context is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
            // Resolves the override through this object's native class, so a native subclass's
            // Evaluate is the one that runs.
            var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) (void*) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FlameBearersWhenHiredEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means no choice, so null is returned.
            return ret != IntPtr.Zero ? Il2CppObjectPool.Get<AIChoice>(ret) : (AIChoice) null;
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlameBearersWhenHiredEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlameBearersWhenHiredEvaluator>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(FlameBearersWhenHiredEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public FlameBearersWhenHiredEvaluator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
