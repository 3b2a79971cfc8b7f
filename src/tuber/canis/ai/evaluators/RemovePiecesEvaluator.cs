/*
 * Presents a native AI selection evaluator to managed code as a wrapper, with all behaviour living
 * in the IL2CPP runtime. Its static constructor resolves the class and the handles for Evaluate
 * and the parameterless constructor, and both calls fail without those handles.
 */
using System;
using System.Linq.Expressions;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis.entities;
using Canis.entities.ai;
using tuber.canis.entities;

namespace tuber.canis.ai.evaluators
{
    public class RemovePiecesEvaluator : AISelectionEvaluator
    {
        static RemovePiecesEvaluator()
        {
            // Resolves the native class by assembly, namespace and name, then initializes it
            // before any method handle is taken.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovePiecesEvaluator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", "RemovePiecesEvaluator");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovePiecesEvaluator>.NativeClassPtr);
            // Both handles are looked up by metadata token on the resolved class and cached in
            // static readonly fields.
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovePiecesEvaluator>.NativeClassPtr, 100672438);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovePiecesEvaluator>.NativeClassPtr, 100672439);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162643, XrefRangeEnd = 162654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            // The result is thrown away, so this line only ensures that the wrapper is bound to a
            // native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Resolves the override for the object's runtime class before invoking, so a derived
            // native class's Evaluate is honoured. A null context becomes a zero pointer.
            IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Zero maps to null, and any other pointer is wrapped as a pooled AIChoice.
            return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AIChoice>(___ret);
        }

        /// <summary>
        /// Allocates the native object, binds it, then runs the native parameterless constructor. A
        /// native exception surfaces here after allocation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(459)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RemovePiecesEvaluator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemovePiecesEvaluator>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any constructor on it.
        /// </summary>
        public RemovePiecesEvaluator(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
