/*
 * Lets managed code create VagabondDamageItemEvaluator objects and run their Evaluate method, with
 * all work done by the matching native class in the IL2CPP runtime. The static constructor
 * resolves the native class and method handles once; the constructors and Evaluate pass those
 * handles to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested
 * type wraps a native object holding an aiProfile reference and exposes _Evaluate_b__0, which
 * takes an Entity and returns an int, through the same handle-based calls. Reference results are
 * wrapped through Il2CppObjectPool, with a zero native pointer returned as null.
 */
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities.ai;

namespace tuber.canis.ai.evaluators.vagabond;

public class VagabondDamageItemEvaluator : AISelectionEvaluator
{
	/// <summary>
	/// Wraps the native nested type that the static constructor below finds by name; its only
	/// stored state is the aiProfile reference, read and written directly in native memory.
	/// </summary>
	[ObfuscatedName("tuber.canis.ai.evaluators.vagabond.VagabondDamageItemEvaluator+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		public unsafe VagabondAIProfile aiProfile
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset is asked of the runtime on every access, so the field address
				// is the object's base pointer plus that offset.
				nint fieldAddress = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile);
				nint value = *(nint*)fieldAddress;
				// A zero pointer means the native field holds nothing and is returned as null;
				// otherwise the pool supplies a managed wrapper for the native object.
				return (value == 0) ? null : Il2CppObjectPool.Get<VagabondAIProfile>(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile);
				// The store goes through the GC write barrier rather than a raw pointer write so
				// the native collector sees the new reference; the plain conversion is used
				// because value may be null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native handles set once by the static constructor; every accessor and call below depends
		/// on them being resolved first.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_aiProfile;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0;

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			nint exception = 0;
			// The chained constructor has already allocated the native object; this then runs the
			// native parameterless constructor on it, and a native exception is rethrown by the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163779, XrefRangeEnd = 163784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Evaluate_b__0(Entity ent)
		{
			// Called only for its non-null check on the wrapped pointer; the returned value is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(ent);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the int boxed, so it is unboxed and the first four bytes are
			// read as the result.
			nint unboxed = IL2CPP.il2cpp_object_unbox(result);
			return *(int*)unboxed;
		}

		static __c__DisplayClass0_0()
		{
			// The nested type is looked up inside the outer class's native class, so that outer
			// pointer must already be set.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondDamageItemEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
			// Class initialization runs before the field and method handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_aiProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "aiProfile");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100672518);
			NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100672519);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass0_0(nint pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163784, XrefRangeEnd = 163805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AIChoice Evaluate(AIChoiceContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The method is resolved against the object's own native class, so an override in a native
		// subclass is the one called.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == 0) ? null : Il2CppObjectPool.Get<AIChoice>(result);
	}

	static VagabondDamageItemEvaluator()
	{
		// Every handle fetched below comes from the native class resolved here by assembly,
		// namespace and type name.
		Il2CppClassPointerStore<VagabondDamageItemEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.vagabond", "VagabondDamageItemEvaluator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondDamageItemEvaluator>.NativeClassPtr);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDamageItemEvaluator>.NativeClassPtr, 100672516);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondDamageItemEvaluator>.NativeClassPtr, 100672517);
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VagabondDamageItemEvaluator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondDamageItemEvaluator>.NativeClassPtr))
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used when a native object already exists; no native constructor is invoked.
	/// </summary>
	public VagabondDamageItemEvaluator(nint pointer)
		: base(pointer)
	{
	}
}
