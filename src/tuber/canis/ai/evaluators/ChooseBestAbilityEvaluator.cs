/*
 * Wraps a native evaluator that returns an AIChoice for an AIChoiceContext, plus a nested native
 * type that carries a shared instance and a cached predicate over TuberAbilityDefinition. Static
 * constructors find the native class, field and method handles once, and every later call or field
 * access goes through the IL2CPP runtime using those handles. Evaluate is resolved virtually per
 * object, while the nested predicate is called directly by handle. Results come back as pooled
 * wrappers, a null for a zero pointer, or an unboxed bool.
 */
using System;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.abilities;

namespace tuber.canis.ai.evaluators;

public class ChooseBestAbilityEvaluator : AISelectionEvaluator
{
	/// <summary>
	/// Holds native static state that the outer Evaluate can draw on: a shared instance and a
	/// Func&lt;TuberAbilityDefinition, bool&gt; filter.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.ai.evaluators.ChooseBestAbilityEvaluator+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the predicate body; _Evaluate_b__0_0 below invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_TuberAbilityDefinition_0;

		/// <summary>
		/// Shared native instance; every get reads the live native field rather than a managed
		/// copy.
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
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native filter delegate, null until native code fills it; a setter call with null
		/// clears the native field to zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TuberAbilityDefinition, bool> __9__0_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberAbilityDefinition, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested class has no assembly-level name of its own here, so it is found under
			// the outer class, whose pointer must already be registered.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseBestAbilityEvaluator>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Both static field handles are fetched by their native names before any property
			// touches them.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672376);
			NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_TuberAbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672377);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Finishes construction on the freshly allocated native object by running its native
			// constructor with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Filter applied to one ability definition; a null ab is passed through as a zero pointer,
		/// and native code decides how to handle it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162008, XrefRangeEnd = 162009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Evaluate_b__0_0(TuberAbilityDefinition ab)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(ab);
			// Invoked by handle instead of virtual lookup, because the nested class is sealed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_TuberAbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a boxed Boolean; unboxing gives the address of its one-byte
			// value, read here as bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native pointer without construction; the pool relies on this form when
		/// it returns instances of this type.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ChooseBestAbilityEvaluator()
	{
		// The native class is located by assembly, namespace and type name, then initialized so
		// its native static state exists before the handles are used.
		Il2CppClassPointerStore<ChooseBestAbilityEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", "ChooseBestAbilityEvaluator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseBestAbilityEvaluator>.NativeClassPtr);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseBestAbilityEvaluator>.NativeClassPtr, 100672373);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseBestAbilityEvaluator>.NativeClassPtr, 100672374);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162009, XrefRangeEnd = 162108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AIChoice Evaluate(AIChoiceContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Picks the override on the object's actual native class, so a subclass version would run
		// instead of this one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native side produced no choice, so null comes back; otherwise a
		// pooled wrapper is returned.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<AIChoice>(intPtr2) : null;
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChooseBestAbilityEvaluator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseBestAbilityEvaluator>.NativeClassPtr))
	{
		// The chained constructor allocated the object; this call runs the native constructor, and
		// a native exception surfaces on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used by the pool and by the allocating constructor; it runs no native code.
	/// </summary>
	public ChooseBestAbilityEvaluator(IntPtr pointer)
		: base(pointer)
	{
	}
}
