/*
 * Exposes a native evaluator class to managed code, choosing an AIChoice from a context by
 * forwarding into the native runtime. The static constructor binds the class and resolves two
 * method handles by token, which Evaluate and the constructor then invoke. Evaluate resolves the
 * override on the actual object before invoking it, turns native exceptions into managed ones, and
 * returns null for a zero result. A nested helper stores a profile reference in native memory and
 * exposes a per-entity method returning an int.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators;

/// <summary>
/// Managed proxy; its own state is only the native pointer held by the base wrapper.
/// </summary>
public class ChooseWorstCardEvaluator : Canis.entities.ai.AISelectionEvaluator
{
	/// <summary>
	/// Handle for the native Evaluate; set once in the static constructor and reused on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ChooseWorstCardEvaluator()
	{
		// Resolves the native class by assembly, namespace and name; the result is shared by all
		// members of this wrapper and by the nested type's lookup.
		Il2CppClassPointerStore<ChooseWorstCardEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", "ChooseWorstCardEvaluator");
		// Native static initialization must finish before methods are resolved or objects
		// allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseWorstCardEvaluator>.NativeClassPtr);
		// Both handles come from fixed metadata tokens that must agree with the loaded native
		// assembly.
		ChooseWorstCardEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseWorstCardEvaluator>.NativeClassPtr, 100672394);
		ChooseWorstCardEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseWorstCardEvaluator>.NativeClassPtr, 100672395);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162233, XrefRangeEnd = 162250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
	{
		// Throws straight away if this wrapper is not bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// A single stack slot carries the context pointer as the only native argument.
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The virtual lookup uses the object's runtime class, so a derived native implementation
		// is the one that runs.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseWorstCardEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ptr);
		// Any native exception is raised as a managed one here, so a failed call never returns.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero pointer means the native method returned null; otherwise the pool supplies a
		// wrapper.
		return (value != 0) ? Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(value) : null;
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChooseWorstCardEvaluator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseWorstCardEvaluator>.NativeClassPtr))
	{
		nint ptr;
		IL2CPP.il2cpp_runtime_invoke(ChooseWorstCardEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an object that already exists natively; no native constructor is run.
	/// </summary>
	public ChooseWorstCardEvaluator(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Nested native type with one profile field and the per-entity method that uses it.
	/// </summary>
	[ObfuscatedName("tuber.canis.ai.evaluators.ChooseWorstCardEvaluator+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_profile;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0;

		static __c__DisplayClass0_0()
		{
			// Found inside the outer class, whose pointer has to be resolved first.
			Il2CppClassPointerStore<ChooseWorstCardEvaluator.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseWorstCardEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseWorstCardEvaluator.__c__DisplayClass0_0>.NativeClassPtr);
			// Field handle resolved by name; the byte offset is fetched from it on each access.
			ChooseWorstCardEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseWorstCardEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "profile");
			ChooseWorstCardEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseWorstCardEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672396);
			ChooseWorstCardEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseWorstCardEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672397);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseWorstCardEvaluator.__c__DisplayClass0_0>.NativeClassPtr))
		{
			nint ptr;
			IL2CPP.il2cpp_runtime_invoke(ChooseWorstCardEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162229, XrefRangeEnd = 162233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Evaluate_b__0(Canis.entities.Entity ent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* num = stackalloc nint[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr(ent);
			// Invoked by handle without a virtual lookup; the entity pointer is the single
			// argument.
			nint value = IL2CPP.il2cpp_runtime_invoke(ChooseWorstCardEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The int result arrives boxed, and its value is read from the unboxed data.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public __c__DisplayClass0_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe tuber.canis.entities.ai.AIProfile profile
		{
			get
			{
				// Address of the field is the object pointer plus the field offset; a zero value
				// there reads as null.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChooseWorstCardEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_profile));
				nint obj = *(nint*)(void*)intPtr;
				return (obj != 0) ? Il2CppObjectPool.Get<tuber.canis.entities.ai.AIProfile>(obj) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native garbage collector see the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChooseWorstCardEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
