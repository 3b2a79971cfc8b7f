/*
 * Exposes a native IL2CPP evaluator class to managed code, with its members forwarding to native
 * methods and fields through runtime handles. The static constructors resolve the class pointer
 * first and then the method and field handles from it, before any instance call uses them.
 * Evaluate dispatches virtually on the native object and passes the context as a one-element
 * argument array. It rethrows any native exception and wraps the returned pointer as a pooled
 * managed AIChoice. The nested class stores a profile reference in a native field and exposes a
 * native method that maps an Entity to an int.
 */
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators.corvid;

public class CorvidFlipTokenEvaluator : AISelectionEvaluator
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172737, XrefRangeEnd = 172762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AIChoice Evaluate(AIChoiceContext context)
	{
		// Throws when this wrapper has no native object, before any native work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A null context becomes a zero pointer here rather than an exception, because the
		// non-throwing conversion is used.
		nint* param = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(context) };
		// Looks up the override for the object's actual native class instead of calling the stored
		// handle directly, so a native subclass's Evaluate is the one that runs.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null; any other pointer is turned into a
		// managed AIChoice wrapper by the pool.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr);
	}

	static CorvidFlipTokenEvaluator()
	{
		// Must come before the handle lookups below, since each of them is resolved against this
		// class pointer.
		Il2CppClassPointerStore<CorvidFlipTokenEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.corvid", "CorvidFlipTokenEvaluator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidFlipTokenEvaluator>.NativeClassPtr);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidFlipTokenEvaluator>.NativeClassPtr, 100673182);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidFlipTokenEvaluator>.NativeClassPtr, 100673183);
	}

	private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CorvidFlipTokenEvaluator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidFlipTokenEvaluator>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor; without this call the native constructor body never runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public CorvidFlipTokenEvaluator(nint pointer)
		: base(pointer)
	{
	}

	[ObfuscatedName("tuber.canis.ai.evaluators.corvid.CorvidFlipTokenEvaluator+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		public unsafe tuber.canis.entities.ai.CorvidConspiracyAIProfile aiProfile
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset is fetched at runtime and added to the object's base address to
				// reach the slot holding the profile reference.
				nint* ptr2 = (nint*)((byte*)(void*)ptr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile));
				nint intPtr = *ptr2;
				return (!(intPtr == 0)) ? Il2CppObjectPool.Get<tuber.canis.entities.ai.CorvidConspiracyAIProfile>(intPtr) : null;
			}
			set
			{
				// Stores through the GC write barrier so the collector sees the new reference; a
				// null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass0_0()
		{
			// Resolves the nested class by name through the outer class pointer, so that pointer
			// must already be set.
			Il2CppClassPointerStore<CorvidFlipTokenEvaluator.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidFlipTokenEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidFlipTokenEvaluator.__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_aiProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidFlipTokenEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "aiProfile");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidFlipTokenEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100673184);
			NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidFlipTokenEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100673185);
		}

		private static readonly nint NativeFieldInfoPtr_aiProfile;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0;

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidFlipTokenEvaluator.__c__DisplayClass0_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172732, XrefRangeEnd = 172737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Evaluate_b__0(Entity ent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A null entity is passed as a zero pointer rather than rejected.
			nint* obj = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(ent) };
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed integer; unboxing yields a pointer to its value,
			// which is read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass0_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
