/*
 * Exposes a managed proxy for a native evaluator class whose Evaluate and constructor both run
 * inside the IL2CPP runtime. The static constructor looks up the class and both method handles
 * once. Every later call uses those handles to invoke native code on the wrapped object, converts
 * any native exception into a managed one, and wraps a non-zero result as a managed AIChoice.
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
	public class LeagueOfMiceMoveClearingEvaluator : AISelectionEvaluator
	{
		/// <summary>
		/// Resolves the method against the object's real native class before invoking, so a native
		/// override is honoured. A null context is passed as a zero pointer, and a zero result
		/// comes back as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172137, XrefRangeEnd = 172186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override AIChoice Evaluate(AIChoiceContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LeagueOfMiceMoveClearingEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			// Raises any exception reported by the native call before the result pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AIChoice>(intPtr3);
		}

		/// <summary>
		/// Allocates the native object first, then invokes the native constructor on it; without
		/// the invoke, the native constructor never runs.
		/// </summary>
		[CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LeagueOfMiceMoveClearingEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeagueOfMiceMoveClearingEvaluator>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LeagueOfMiceMoveClearingEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer as is, with no native constructor call.
		/// </summary>
		public LeagueOfMiceMoveClearingEvaluator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class pointer and the two method handles that the rest of the class reads;
		/// class initialisation runs before the method lookups.
		/// </summary>
		static LeagueOfMiceMoveClearingEvaluator()
		{
			Il2CppClassPointerStore<LeagueOfMiceMoveClearingEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.exilesAndPartisans", "LeagueOfMiceMoveClearingEvaluator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeagueOfMiceMoveClearingEvaluator>.NativeClassPtr);
			LeagueOfMiceMoveClearingEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfMiceMoveClearingEvaluator>.NativeClassPtr, 100673141);
			LeagueOfMiceMoveClearingEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfMiceMoveClearingEvaluator>.NativeClassPtr, 100673142);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
