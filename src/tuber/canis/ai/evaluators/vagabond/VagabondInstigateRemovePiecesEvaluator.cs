/*
 * Wraps a native IL2CPP evaluator class so managed code can build instances and call its Evaluate
 * through Il2CppInterop. The static constructor looks up the native class and its two method
 * handles once. Evaluate and the parameterless constructor then pass those handles to the runtime
 * invoke call, and any native exception is rethrown in managed code.
 */
using System;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators.vagabond
{
	public class VagabondInstigateRemovePiecesEvaluator : AISelectionEvaluator
	{
		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static VagabondInstigateRemovePiecesEvaluator()
		{
			// The class pointer must be stored before the token lookups below, because both
			// lookups use it. Class init runs the native static setup before any method is called.
			Il2CppClassPointerStore<VagabondInstigateRemovePiecesEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.vagabond", "VagabondInstigateRemovePiecesEvaluator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondInstigateRemovePiecesEvaluator>.NativeClassPtr);
			NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondInstigateRemovePiecesEvaluator>.NativeClassPtr, 100672554);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondInstigateRemovePiecesEvaluator>.NativeClassPtr, 100672555);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164206, XrefRangeEnd = 164216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe AIChoice Evaluate(AIChoiceContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Resolving through the live object, rather than calling the stored handle directly,
			// means a native subclass's override of Evaluate is the one that runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result pointer becomes null; otherwise the native object is returned as a
			// managed AIChoice wrapper.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIChoice>(result);
		}

		[CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VagabondInstigateRemovePiecesEvaluator()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondInstigateRemovePiecesEvaluator>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public VagabondInstigateRemovePiecesEvaluator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
