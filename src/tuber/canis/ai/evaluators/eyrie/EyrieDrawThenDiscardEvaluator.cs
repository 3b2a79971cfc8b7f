/*
 * Wraps a native evaluator object so managed code can construct it and call its Evaluate, with
 * every call routed through the IL2CPP runtime. The static constructor resolves the native class
 * and method handles once. The constructors and Evaluate then pass this object's native pointer
 * and marshalled arguments to il2cpp_runtime_invoke, and rethrow any native exception. A nested
 * native type exposes a profile field and a per-entity method returning an int, reached through
 * the same handle-and-invoke pattern.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using Canis.entities.ai;
using tuber.canis.entities.ai;
namespace tuber.canis.ai.evaluators.eyrie;

public class EyrieDrawThenDiscardEvaluator : AISelectionEvaluator
{
	/// <summary>
	/// Managed view of a nested native type that holds a profile reference and an entity-to-int
	/// method; its static constructor finds it under the outer class's native handle.
	/// </summary>
	[ObfuscatedName("tuber.canis.ai.evaluators.eyrie.EyrieDrawThenDiscardEvaluator+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			// The chained call only allocates the native object; this line runs its native
			// parameterless constructor, and any exception it raises is rethrown in managed code.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171362, XrefRangeEnd = 171368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Evaluate_b__0(Entity ent)
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments are passed as an array of native pointers, one per parameter; a null
			// entity becomes a zero pointer.
			IntPtr* ptr2 = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(ent)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0, ptr, (void**)ptr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)exc);
			// The runtime returns value-type results boxed, so the int is read from the unboxed
			// payload.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Field handle passed to il2cpp_field_get_offset to locate profile inside each native
		/// instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_profile;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0;

		static __c__DisplayClass0_0()
		{
			// Resolution needs the outer class's native handle, since the nested type is looked up
			// by name under it.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDrawThenDiscardEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "profile");
			// Method handles are looked up by metadata token, so these numbers must match the
			// loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100673080);
			NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100673081);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass0_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe EyrieDynastiesAIProfile profile
		{
			get
			{
				// Reads the raw reference at the instance address plus the field offset; a zero
				// pointer maps to null, otherwise to the pooled wrapper for that native object.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile));
				return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<EyrieDynastiesAIProfile>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference;
				// assigning null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile), (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static EyrieDrawThenDiscardEvaluator()
	{
		Il2CppClassPointerStore<EyrieDrawThenDiscardEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.eyrie", "EyrieDrawThenDiscardEvaluator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieDrawThenDiscardEvaluator>.NativeClassPtr);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDrawThenDiscardEvaluator>.NativeClassPtr, 100673078);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDrawThenDiscardEvaluator>.NativeClassPtr, 100673079);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171368, XrefRangeEnd = 171389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AIChoice Evaluate(AIChoiceContext context)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		// Virtual lookup resolves the override on the object's runtime native class, so a
		// subclass's native Evaluate runs instead of the base handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)exc);
		nint num = intPtr;
		object obj;
		// A zero result pointer means no choice was produced, so null is returned instead of a
		// wrapper.
		if (intPtr == System.IntPtr.Zero)
		{
			obj = null;
		}
		else
		{
			obj = Il2CppObjectPool.Get<AIChoice>(num);
		}
		return (AIChoice)obj;
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EyrieDrawThenDiscardEvaluator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyrieDrawThenDiscardEvaluator>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)intPtr, (void**)null, out System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public EyrieDrawThenDiscardEvaluator(nint pointer)
		: base(pointer)
	{
	}
}
