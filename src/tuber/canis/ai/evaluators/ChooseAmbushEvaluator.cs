/*
 * Wraps a native evaluator whose Evaluate picks an AIChoice from an AIChoiceContext, and a nested
 * native type holding a shared instance and a cached Entity-to-int delegate. Both classes resolve
 * their native class and method handles in static constructors and forward every call through
 * il2cpp_runtime_invoke, so no logic runs in managed code. The nested type's class is found
 * through the outer class pointer, so the outer class must be registered first. After each call, a
 * native exception is rethrown before any result is read.
 */
using System;
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators;

public class ChooseAmbushEvaluator : AISelectionEvaluator
{
	/// <summary>
	/// Nested native type exposing two static fields and an instance method that maps an Entity to
	/// an int; every member reads or calls native state directly.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.ai.evaluators.ChooseAmbushEvaluator+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name, not by token, and are only valid for this nested
		/// class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Int32_Entity_0;

		/// <summary>
		/// Reads the native static field on every access, so the result reflects whatever native
		/// code last stored; a zero field reads as null.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				// Passing null stores a zero pointer into the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native delegate of type Func&lt;Entity, int&gt;; it stays null until native code
		/// assigns it, so callers must check before invoking.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Entity, int> __9__0_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, int>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// Depends on the outer class pointer already being set; if it were still zero, the
			// nested lookup could not find "<>c".
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseAmbushEvaluator>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672371);
			// Token-based lookup ties this handle to the exact method in the loaded assembly; a
			// different assembly build could leave it unresolved.
			NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672372);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native constructor on the object that the chained constructor just
			// allocated.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161961, XrefRangeEnd = 161962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Evaluate_b__0_0(Entity ent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(ent);
			// Called directly by handle, not through virtual lookup, so no subclass version is
			// picked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed; unboxing yields a pointer to the raw value, which
			// is read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Attaches to an existing native object without running its constructor; the object pool
		/// uses this form.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ChooseAmbushEvaluator()
	{
		Il2CppClassPointerStore<ChooseAmbushEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", "ChooseAmbushEvaluator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseAmbushEvaluator>.NativeClassPtr);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseAmbushEvaluator>.NativeClassPtr, 100672368);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseAmbushEvaluator>.NativeClassPtr, 100672369);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161962, XrefRangeEnd = 162008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AIChoice Evaluate(AIChoiceContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Virtual lookup on the object's real native class, then invoke with the context pointer
		// as the single argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero from native code means no choice and comes back as null.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<AIChoice>(intPtr2) : null;
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChooseAmbushEvaluator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseAmbushEvaluator>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when the native object already exists, such as when the pool wraps a returned pointer.
	/// </summary>
	public ChooseAmbushEvaluator(IntPtr pointer)
		: base(pointer)
	{
	}
}
