/*
 * Gives managed code a handle on the native VagabondDamageWithAlliesEvaluator class: new instances
 * are built natively and Evaluate is dispatched into the IL2CPP runtime. Native class and method
 * handles are resolved once in the static constructor and reused by every call, and a native
 * exception raised during a call is rethrown in managed code. The nested type mirrors a native
 * object with two int fields, itemsSacrificed and alliesThrownUnderBus, plus an aiProfile
 * reference, and runs the native _Evaluate_b__0 method on one Entity. The ints are read and
 * written as raw four-byte values at runtime-supplied offsets, while the reference goes through
 * the GC write barrier and the object pool.
 */
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities.ai;

namespace tuber.canis.ai.evaluators.vagabond;

public class VagabondDamageWithAlliesEvaluator : AISelectionEvaluator
{
	/// <summary>
	/// Proxy for the native nested type located by name in its static constructor; all three
	/// properties act on the native object's memory, not on managed fields.
	/// </summary>
	[ObfuscatedName("tuber.canis.ai.evaluators.vagabond.VagabondDamageWithAlliesEvaluator+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		public unsafe int itemsSacrificed
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsSacrificed);
				// Reads the int straight from native memory at base pointer plus the
				// runtime-reported offset, so the value is always the one native code last stored.
				return *(int*)fieldAddress;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsSacrificed);
				*(int*)fieldAddress = value;
			}
		}

		public unsafe int alliesThrownUnderBus
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alliesThrownUnderBus);
				// Same raw offset read as itemsSacrificed, but from this field's own offset
				// handle.
				return *(int*)fieldAddress;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alliesThrownUnderBus);
				*(int*)fieldAddress = value;
			}
		}

		public unsafe VagabondAIProfile aiProfile
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile);
				nint value = *(nint*)fieldAddress;
				// A zero pointer is returned as null; any other value is wrapped through the
				// object pool.
				return (value == 0) ? null : Il2CppObjectPool.Get<VagabondAIProfile>(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile);
				// Unlike the int setters, this goes through the GC write barrier because it stores
				// an object reference; the plain conversion allows a null value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the three fields, fetched by name in the static constructor; a property used
		/// before they are set would compute its address from a zero handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_itemsSacrificed;

		private static readonly nint NativeFieldInfoPtr_alliesThrownUnderBus;

		private static readonly nint NativeFieldInfoPtr_aiProfile;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0;

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			nint exception = 0;
			// The native object was allocated by the chained constructor; this runs the native
			// parameterless constructor on it, and the next line rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163805, XrefRangeEnd = 163807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Evaluate_b__0(Entity itemOrWarrior)
		{
			// Called only for its non-null check on the wrapped pointer; the returned value is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(itemOrWarrior);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed int, which is unboxed and read as four bytes.
			nint unboxed = IL2CPP.il2cpp_object_unbox(result);
			return *(int*)unboxed;
		}

		static __c__DisplayClass0_0()
		{
			// Finds the nested type under the outer class's native pointer, so that pointer must
			// already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondDamageWithAlliesEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			// Field names passed here must match the native field names exactly or the lookup
			// fails.
			NativeFieldInfoPtr_itemsSacrificed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "itemsSacrificed");
			NativeFieldInfoPtr_alliesThrownUnderBus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "alliesThrownUnderBus");
			NativeFieldInfoPtr_aiProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "aiProfile");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100672522);
			NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100672523);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass0_0(nint pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163807, XrefRangeEnd = 163833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AIChoice Evaluate(AIChoiceContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Dispatches virtually on the object's native class, so a native override of Evaluate is
		// the one run.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned no choice, which comes back as null.
		return (result == 0) ? null : Il2CppObjectPool.Get<AIChoice>(result);
	}

	static VagabondDamageWithAlliesEvaluator()
	{
		// Resolves the native class by assembly, namespace and type name; both method handles
		// below are fetched from it.
		Il2CppClassPointerStore<VagabondDamageWithAlliesEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.vagabond", "VagabondDamageWithAlliesEvaluator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondDamageWithAlliesEvaluator>.NativeClassPtr);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDamageWithAlliesEvaluator>.NativeClassPtr, 100672520);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDamageWithAlliesEvaluator>.NativeClassPtr, 100672521);
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VagabondDamageWithAlliesEvaluator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondDamageWithAlliesEvaluator>.NativeClassPtr))
	{
		nint exception = 0;
		// Runs the native constructor on the object allocated by the chained constructor, then
		// rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used when a native object already exists, without invoking any native constructor.
	/// </summary>
	public VagabondDamageWithAlliesEvaluator(nint pointer)
		: base(pointer)
	{
	}
}
