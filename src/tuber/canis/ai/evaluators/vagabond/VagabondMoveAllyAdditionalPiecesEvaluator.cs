/*
 * Lets managed code create and drive a native IL2CPP evaluator through Il2CppInterop. Handles for
 * the native class, its Evaluate method and its constructor are resolved once in the static
 * constructor and kept in static fields. Each call then hands the native object pointer and
 * arguments to the runtime invoke function and converts the result back.
 */
using System;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators.vagabond
{
	public class VagabondMoveAllyAdditionalPiecesEvaluator : AISelectionEvaluator
	{
		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static VagabondMoveAllyAdditionalPiecesEvaluator()
		{
			Il2CppClassPointerStore<VagabondMoveAllyAdditionalPiecesEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.vagabond", "VagabondMoveAllyAdditionalPiecesEvaluator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondMoveAllyAdditionalPiecesEvaluator>.NativeClassPtr);
			NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondMoveAllyAdditionalPiecesEvaluator>.NativeClassPtr, 100672556);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondMoveAllyAdditionalPiecesEvaluator>.NativeClassPtr, 100672557);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164216, XrefRangeEnd = 164259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe AIChoice Evaluate(AIChoiceContext context)
		{
			// Fails before any native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			// A null context is passed as a zero pointer, so the native method receives null
			// rather than the call failing here.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIChoice>(result);
		}

		[CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VagabondMoveAllyAdditionalPiecesEvaluator()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondMoveAllyAdditionalPiecesEvaluator>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object; unlike the parameterless constructor, it does not
		/// invoke the native constructor.
		/// </summary>
		public VagabondMoveAllyAdditionalPiecesEvaluator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
