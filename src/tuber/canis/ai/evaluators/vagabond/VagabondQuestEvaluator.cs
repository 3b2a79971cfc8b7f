/*
 * Exposes a native IL2CPP evaluator to managed code by forwarding construction and Evaluate calls
 * into the runtime via Il2CppInterop. The static constructor must finish first, since both paths
 * depend on the class and method handles it stores.
 */
using System;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators.vagabond
{
	public class VagabondQuestEvaluator : AISelectionEvaluator
	{
		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static VagabondQuestEvaluator()
		{
			Il2CppClassPointerStore<VagabondQuestEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.vagabond", "VagabondQuestEvaluator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondQuestEvaluator>.NativeClassPtr);
			// Each handle is resolved by token against the class pointer just stored, one for
			// Evaluate and one for the parameterless constructor.
			NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondQuestEvaluator>.NativeClassPtr, 100672561);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondQuestEvaluator>.NativeClassPtr, 100672562);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164259, XrefRangeEnd = 164294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe AIChoice Evaluate(AIChoiceContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
			IntPtr exception;
			// The argument array holds exactly one slot, matching the single context parameter. A
			// native exception comes back through the out pointer instead of being thrown, which
			// is why the next line checks it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIChoice>(result);
		}

		[CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VagabondQuestEvaluator()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondQuestEvaluator>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor takes no arguments, so null is passed for the argument array;
			// its exception is rethrown the same way as in Evaluate.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public VagabondQuestEvaluator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
