/*
 * Exposes a native runtime class to managed code as a selection evaluator, forwarding every call
 * into the native runtime. The static constructor resolves the native class and its method handles
 * once, and both the public methods and the nested helper depend on those handles. Evaluate looks
 * up the native override through the runtime, passes the context as a single pointer argument,
 * rethrows any native exception, and wraps the returned object. The nested helper holds one
 * AIProfile reference and a per-entity method returning an int, read and written directly in
 * native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators;

public class ChooseRiverfolkHandCardEvaluator : Canis.entities.ai.AISelectionEvaluator
{
	/// <summary>
	/// Native method handle for Evaluate; it stays zero until the static constructor runs, and it
	/// is only the key used to find the override on the actual object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ChooseRiverfolkHandCardEvaluator()
	{
		// The class is found by assembly, namespace and name, and the pointer is stored in the
		// shared class pointer store that every wrapper method and the nested type read.
		Il2CppClassPointerStore<ChooseRiverfolkHandCardEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", "ChooseRiverfolkHandCardEvaluator");
		// Runs the native class initializer before any method lookup or object allocation depends
		// on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseRiverfolkHandCardEvaluator>.NativeClassPtr);
		// Method handles are resolved by metadata token, so these values must match the loaded
		// native metadata or the lookups fail.
		ChooseRiverfolkHandCardEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseRiverfolkHandCardEvaluator>.NativeClassPtr, 100672390);
		ChooseRiverfolkHandCardEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseRiverfolkHandCardEvaluator>.NativeClassPtr, 100672391);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162211, XrefRangeEnd = 162229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
	{
		// Fails early if this wrapper has no native object behind it, before any argument is
		// prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// The native invoke takes an array of argument pointers; here it has one slot, holding the
		// context.
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Dispatch goes through the runtime's virtual lookup on the real object, so an override in
		// a native subclass runs instead of this class's own body.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseRiverfolkHandCardEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ptr);
		// A native exception is reported through ptr and thrown here, before the return value is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero result maps to null; any other pointer is turned into a managed wrapper through
		// the object pool.
		return (value != 0) ? Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(value) : null;
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
	/// only then runs the native constructor on it.
	/// </summary>
	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChooseRiverfolkHandCardEvaluator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseRiverfolkHandCardEvaluator>.NativeClassPtr))
	{
		nint ptr;
		IL2CPP.il2cpp_runtime_invoke(ChooseRiverfolkHandCardEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public ChooseRiverfolkHandCardEvaluator(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Nested native type that holds the AIProfile reference used by the per-entity method.
	/// </summary>
	[ObfuscatedName("tuber.canis.ai.evaluators.ChooseRiverfolkHandCardEvaluator+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_aiProfile;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0;

		static __c__DisplayClass0_0()
		{
			// The nested type is looked up under the outer class pointer, so it depends on that
			// pointer already being resolved.
			Il2CppClassPointerStore<ChooseRiverfolkHandCardEvaluator.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseRiverfolkHandCardEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseRiverfolkHandCardEvaluator.__c__DisplayClass0_0>.NativeClassPtr);
			// Field handle looked up by name; the property below turns it into an offset on each
			// access.
			ChooseRiverfolkHandCardEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_aiProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseRiverfolkHandCardEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "aiProfile");
			ChooseRiverfolkHandCardEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseRiverfolkHandCardEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672392);
			ChooseRiverfolkHandCardEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseRiverfolkHandCardEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672393);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseRiverfolkHandCardEvaluator.__c__DisplayClass0_0>.NativeClassPtr))
		{
			nint ptr;
			IL2CPP.il2cpp_runtime_invoke(ChooseRiverfolkHandCardEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162207, XrefRangeEnd = 162211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Evaluate_b__0(Canis.entities.Entity ent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* num = stackalloc nint[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr(ent);
			// Called directly with its method handle, with no virtual lookup, passing the entity
			// as the only argument.
			nint value = IL2CPP.il2cpp_runtime_invoke(ChooseRiverfolkHandCardEvaluator.__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The runtime returns the int boxed, so it is unboxed and the 32-bit value is read
			// from the boxed data.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public __c__DisplayClass0_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe tuber.canis.entities.ai.AIProfile aiProfile
		{
			get
			{
				// Reads the stored reference at the object address plus the field offset; zero is
				// returned as null.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChooseRiverfolkHandCardEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_aiProfile));
				nint obj = *(nint*)(void*)intPtr;
				return (obj != 0) ? Il2CppObjectPool.Get<tuber.canis.entities.ai.AIProfile>(obj) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector tracks the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChooseRiverfolkHandCardEvaluator.__c__DisplayClass0_0.NativeFieldInfoPtr_aiProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
