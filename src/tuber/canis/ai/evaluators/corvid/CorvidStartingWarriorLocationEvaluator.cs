/*
 * Proxies a native AI selection evaluator in ixvevan.dll. Its Evaluate forwards an AIChoiceContext
 * to the native method and returns the AIChoice it produces, or null. The static constructor must
 * resolve the class and method handles before any instance is created or any call is made. A
 * nested helper type wraps a native object that holds a CorvidConspiracyAIProfile reference and
 * exposes an Entity-to-int function that runs natively, while its field is read and written
 * directly in native memory. Native exceptions from each forwarded call surface as managed
 * exceptions.
 */
using System;
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities.ai;

namespace tuber.canis.ai.evaluators.corvid;

public class CorvidStartingWarriorLocationEvaluator : AISelectionEvaluator
{
	/// <summary>
	/// Cached handle of the base Evaluate slot; the method actually run is found per object at call
	/// time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CorvidStartingWarriorLocationEvaluator()
	{
		// Resolved by assembly file, namespace and class name. The nested type looks itself up
		// under this pointer.
		Il2CppClassPointerStore<CorvidStartingWarriorLocationEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.corvid", "CorvidStartingWarriorLocationEvaluator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidStartingWarriorLocationEvaluator>.NativeClassPtr);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidStartingWarriorLocationEvaluator>.NativeClassPtr, 100673209);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidStartingWarriorLocationEvaluator>.NativeClassPtr, 100673210);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173034, XrefRangeEnd = 173057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AIChoice Evaluate(AIChoiceContext context)
	{
		// Only confirms that the wrapper is backed by a native object; the returned pointer is
		// unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
		IntPtr exception;
		// Runs the resolved method with the single context argument. Any native throw is captured
		// in exception instead of propagating directly.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null, so callers must handle a null choice.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(result);
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CorvidStartingWarriorLocationEvaluator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidStartingWarriorLocationEvaluator>.NativeClassPtr))
	{
		IntPtr exception;
		// Without this invoke the native object would exist, but its constructor would never have
		// run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts a native object that already exists; its constructor is not run again.
	/// </summary>
	public CorvidStartingWarriorLocationEvaluator(IntPtr pointer)
		: base(pointer)
	{
	}

	[ObfuscatedName("tuber.canis.ai.evaluators.corvid.CorvidStartingWarriorLocationEvaluator+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_aiProfile;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0;

		static __c__DisplayClass0_0()
		{
			// Looked up as a nested type under the outer class pointer, so it depends on that
			// pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidStartingWarriorLocationEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			// Field handle that both accessors use to find aiProfile's offset in each instance.
			NativeFieldInfoPtr_aiProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "aiProfile");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100673211);
			NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100673212);
		}

		public unsafe CorvidConspiracyAIProfile aiProfile
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile));
				// The field holds an object pointer, which is read here without any call into the
				// runtime.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer yields null; otherwise the profile is wrapped as a managed
				// CorvidConspiracyAIProfile.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CorvidConspiracyAIProfile>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, because the
				// field is a reference the garbage collector must track. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173027, XrefRangeEnd = 173034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Evaluate_b__0(Entity ent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// A null Entity is forwarded as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ent);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result comes back boxed and is unboxed before being read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
