/*
 * Exposes a native Il2Cpp evaluator class to managed code: each wrapper holds a native object
 * pointer and forwards calls to the runtime. The static constructor resolves the class and two
 * method handles that the members below read, and Evaluate maps the returned pointer back to a
 * wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities.ai;

namespace tuber.canis.ai.evaluators.Hirelings
{
	
	public class MoveAllWarriorsEvaluator : AISelectionEvaluator
	{
		/// <summary>
		/// C# runs this before any instance is made or any handle is read; the class pointer must
		/// be set first, because both token lookups take it.
		/// </summary>
		static MoveAllWarriorsEvaluator()
		{
			Il2CppClassPointerStore<MoveAllWarriorsEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.Hirelings", "MoveAllWarriorsEvaluator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveAllWarriorsEvaluator>.NativeClassPtr);
			MoveAllWarriorsEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveAllWarriorsEvaluator>.NativeClassPtr, 100672932);
			MoveAllWarriorsEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveAllWarriorsEvaluator>.NativeClassPtr, 100672933);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169076, XrefRangeEnd = 169085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		
		public unsafe override AIChoice Evaluate(AIChoiceContext context)
		{
			// Throws if this wrapper holds no native object; the pointer it returns is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Resolving the method on the runtime class runs a native override if one exists; a
			// native exception comes back through intPtr and is rethrown on the next line.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveAllWarriorsEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			AIChoice result;
			// Zero means the native method returned null; otherwise the pool supplies the wrapper.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AIChoice>(intPtr4);
			}
			return result;
		}

		
		/// <summary>
		/// Allocates the native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(459)]
		public unsafe MoveAllWarriorsEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveAllWarriorsEvaluator>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MoveAllWarriorsEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		public MoveAllWarriorsEvaluator(IntPtr pointer) : base(pointer)
		{
		}

		
		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
