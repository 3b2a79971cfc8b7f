/*
 * Wraps a native IL2CPP evaluator class so managed code can create instances and call its Evaluate
 * method, with each call forwarded through il2cpp_runtime_invoke. The static constructors resolve
 * the native class and method handles once, and the wrapper methods use those handles on every
 * call. Native results come back as raw pointers, which become pooled managed wrappers, or null
 * when the pointer is zero. A nested class exposes an aiProfile field, read and written at its
 * native field offset, and an Entity-to-int method invoked the same way.
 */
using System;
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators.undergroundDuchy
{
	public class DuchyDiscardEvaluator : AISelectionEvaluator
	{
		/// <summary>
		/// Native handle for Evaluate, set by the static constructor. It is passed to
		/// il2cpp_object_get_virtual_method so the runtime picks the override for the object's
		/// actual class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164716, XrefRangeEnd = 164741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override AIChoice Evaluate(AIChoiceContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Resolves the virtual slot against this object's native class, then invokes it with a
			// one-element argument array holding the context pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuchyDiscardEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows any native exception as a managed one before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero return becomes null; otherwise the object pool supplies a wrapper for the
			// pointer.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr3);
		}

		/// <summary>
		/// Allocates a new native object and binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DuchyDiscardEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyDiscardEvaluator>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(DuchyDiscardEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public DuchyDiscardEvaluator(IntPtr pointer) : base(pointer)
		{
		}

		static DuchyDiscardEvaluator()
		{
			Il2CppClassPointerStore<DuchyDiscardEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.undergroundDuchy", "DuchyDiscardEvaluator");
			// Runs the native class's static initialization before the method handles are looked
			// up by token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyDiscardEvaluator>.NativeClassPtr);
			DuchyDiscardEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDiscardEvaluator>.NativeClassPtr, 100672598);
			DuchyDiscardEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyDiscardEvaluator>.NativeClassPtr, 100672599);
		}

		[ObfuscatedName("tuber.canis.ai.evaluators.undergroundDuchy.DuchyDiscardEvaluator+<>c__DisplayClass0_0")]
		public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_aiProfile;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0;

			public unsafe global::tuber.canis.entities.ai.UndergroundDuchyAIProfile aiProfile
			{
				get
				{
					// Adds the field offset reported by the runtime to the object's address, then
					// reads the reference stored there.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_aiProfile));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// A zero pointer in the field comes back as null rather than as a wrapper.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::tuber.canis.entities.ai.UndergroundDuchyAIProfile>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the collector sees the new reference,
					// which a plain pointer store would not report.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_aiProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164712, XrefRangeEnd = 164716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _Evaluate_b__0(Entity ent)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ent);
				// Calls the native method directly, with no virtual lookup, passing the entity
				// pointer as the only argument.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns a boxed int, so it is unboxed and read as a 32-bit value.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}

			static __c__DisplayClass0_0()
			{
				// Looks the class up as a nested type, using the outer evaluator's native class
				// pointer as the parent.
				Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyDiscardEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
				__c__DisplayClass0_0.NativeFieldInfoPtr_aiProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "aiProfile");
				__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100672600);
				__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100672601);
			}
		}
	}
}
