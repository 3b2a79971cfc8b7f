/*
 * Exposes a managed proxy for a native evaluator class. Its only operations, Evaluate and
 * construction, run inside the IL2CPP runtime. The static constructor resolves the class and
 * method handles once. Each call then packs its arguments into a native array, invokes through
 * il2cpp_runtime_invoke, rethrows any native exception and wraps the returned pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Injection;
using global::Canis.entities.ai;

namespace tuber.canis.ai.evaluators.exilesAndPartisans
{
	public class LeagueOfMiceExhaustItemEvaluator : AISelectionEvaluator
	{
		/// <summary>
		/// Dispatches through il2cpp_object_get_virtual_method so the override of the object's
		/// actual native class runs. A zero return becomes null rather than an empty wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172133, XrefRangeEnd = 172137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override AIChoice Evaluate(AIChoiceContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LeagueOfMiceExhaustItemEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AIChoice>(intPtr3);
		}

		/// <summary>
		/// Allocation and the native constructor are separate steps; the invoke below is what runs
		/// the native constructor on the newly allocated object.
		/// </summary>
		[CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LeagueOfMiceExhaustItemEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeagueOfMiceExhaustItemEvaluator>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LeagueOfMiceExhaustItemEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public LeagueOfMiceExhaustItemEvaluator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Must finish before any instance member runs, since Evaluate and the constructor both use
		/// the handles it stores.
		/// </summary>
		static LeagueOfMiceExhaustItemEvaluator()
		{
			Il2CppClassPointerStore<LeagueOfMiceExhaustItemEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.exilesAndPartisans", "LeagueOfMiceExhaustItemEvaluator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeagueOfMiceExhaustItemEvaluator>.NativeClassPtr);
			LeagueOfMiceExhaustItemEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfMiceExhaustItemEvaluator>.NativeClassPtr, 100673139);
			LeagueOfMiceExhaustItemEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfMiceExhaustItemEvaluator>.NativeClassPtr, 100673140);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
