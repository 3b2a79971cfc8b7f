/*
 * Lets managed code call the native SwapMeetChooseCardToGiveEvaluator class's Evaluate and
 * constructor. The static constructor finds the class, runs its native initialization, and
 * resolves both method handles by token. Each method then marshals its arguments into native
 * pointers, calls il2cpp_runtime_invoke, and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Canis.entities.ai;

namespace tuber.canis.ai.evaluators.exilesAndPartisans
{
	public unsafe class SwapMeetChooseCardToGiveEvaluator : AISelectionEvaluator
	{
		// Fields
		private static readonly System.IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
		/// <summary>
		/// Set once by the static constructor; Evaluate and the parameterless constructor both read
		/// these handles.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SwapMeetChooseCardToGiveEvaluator()
		{
			Il2CppClassPointerStore<SwapMeetChooseCardToGiveEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.exilesAndPartisans", "SwapMeetChooseCardToGiveEvaluator");
			// Native static initialization must finish before the token lookups below and before
			// any invocation.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapMeetChooseCardToGiveEvaluator>.NativeClassPtr);
			NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetChooseCardToGiveEvaluator>.NativeClassPtr, 100673155);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetChooseCardToGiveEvaluator>.NativeClassPtr, 100673156);
		}

		// Constructors
		public SwapMeetChooseCardToGiveEvaluator(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Dispatches through the object's runtime class, so a native override of Evaluate is the
		/// one that runs. A null context passes a zero pointer, and a zero result returns null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172382, XrefRangeEnd = 172418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override AIChoice Evaluate(AIChoiceContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr __exception_ptr = default(System.IntPtr);
			System.IntPtr* __args = stackalloc System.IntPtr[1 + 0];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
			// A native exception surfaces here as a managed throw instead of a result.
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
			return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AIChoice>(__result);
		}

		/// <summary>
		/// Allocates the native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor with a null argument array. A native exception
		/// propagates out of this constructor.
		/// </summary>
		[CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public SwapMeetChooseCardToGiveEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapMeetChooseCardToGiveEvaluator>.NativeClassPtr))
		{
			System.IntPtr* __args = null;
			System.IntPtr __exception_ptr = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
		}
	}
}
