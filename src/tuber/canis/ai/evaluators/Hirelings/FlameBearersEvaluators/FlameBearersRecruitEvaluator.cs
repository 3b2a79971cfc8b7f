/*
 * Lets managed code create a native AI evaluator and call its Evaluate method through the IL2CPP
 * runtime. The static constructor looks up the native class and its method handles once. The
 * public constructor allocates a native object and runs its native constructor. Evaluate passes
 * the context as its single argument and dispatches on the native object. A native exception is
 * rethrown on the managed side, and a zero result pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities.ai;

namespace tuber.canis.ai.evaluators.Hirelings.FlameBearersEvaluators
{
    public class FlameBearersRecruitEvaluator : AISelectionEvaluator
    {
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Stores the class pointer first, because both method lookups and every constructor read
        /// it from the pointer store.
        /// </summary>
        static FlameBearersRecruitEvaluator()
        {
            Il2CppClassPointerStore<FlameBearersRecruitEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.Hirelings.FlameBearersEvaluators", "FlameBearersRecruitEvaluator");
            // Initialises the native class's static state before any of its methods can be
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlameBearersRecruitEvaluator>.NativeClassPtr);
            FlameBearersRecruitEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersRecruitEvaluator>.NativeClassPtr, 100673031);
            FlameBearersRecruitEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersRecruitEvaluator>.NativeClassPtr, 100673032);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170456, XrefRangeEnd = 170496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            // Throws at once if this wrapper has no native object, before anything is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
            // Looks up the method slot on the object's own native class, so a native subclass's
            // override of Evaluate is the one that runs.
            var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) (void*) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FlameBearersRecruitEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != IntPtr.Zero ? Il2CppObjectPool.Get<AIChoice>(ret) : (AIChoice) null;
        }

        /// <summary>
        /// Wraps an existing native object as is. It does not run the native constructor.
        /// </summary>
        public FlameBearersRecruitEvaluator(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlameBearersRecruitEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlameBearersRecruitEvaluator>.NativeClassPtr))
        {
            IntPtr exc;
            // The native parameterless constructor takes no arguments, so a null argument array is
            // passed.
            IL2CPP.il2cpp_runtime_invoke(FlameBearersRecruitEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
