/*
 * Exposes a managed proxy for a native AI selection evaluator in the ixvevan.dll IL2CPP assembly,
 * so construction and Evaluate run inside the runtime rather than in C# here. The static
 * constructor has to run first, because it finds the native class, initializes it and caches the
 * method handles that later calls pass to il2cpp_runtime_invoke. Evaluate dispatches virtually on
 * the native object and turns a native exception into a managed one. A nested helper type wraps a
 * native object that holds a chosenSuit value and a predicate over SerializableAttributes.
 */
using System;
using Canis.attributes;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;

namespace tuber.canis.ai.evaluators.corvid;

public class CorvidRecruitSuitEvaluator : AISelectionEvaluator
{
	/// <summary>
	/// Handle of the native Evaluate method, set once in the static constructor. Evaluate passes it
	/// to il2cpp_object_get_virtual_method so that an override on the object's runtime class is
	/// found.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CorvidRecruitSuitEvaluator()
	{
		// Looks the class up by assembly, namespace and name. Every later use of
		// Il2CppClassPointerStore, here and in the nested type, depends on this pointer being set
		// first.
		Il2CppClassPointerStore<CorvidRecruitSuitEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.corvid", "CorvidRecruitSuitEvaluator");
		// Runs the native class's static initialization before any method handle is fetched or any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidRecruitSuitEvaluator>.NativeClassPtr);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidRecruitSuitEvaluator>.NativeClassPtr, 100673203);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidRecruitSuitEvaluator>.NativeClassPtr, 100673204);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172954, XrefRangeEnd = 173017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AIChoice Evaluate(AIChoiceContext context)
	{
		// The result is discarded; this call only checks that the wrapper has a live native object
		// before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null context becomes a zero pointer here, so it reaches the native method as null
		// instead of failing on this side.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Rethrows an exception raised inside the native method as a managed exception, so a
		// failed evaluation never returns a value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; any other pointer is wrapped as a managed AIChoice.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(result);
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CorvidRecruitSuitEvaluator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidRecruitSuitEvaluator>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained allocation only creates the native object. This call runs its native
		// constructor on it, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public CorvidRecruitSuitEvaluator(IntPtr pointer)
		: base(pointer)
	{
	}

	[ObfuscatedName("tuber.canis.ai.evaluators.corvid.CorvidRecruitSuitEvaluator+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle whose offset locates chosenSuit inside each native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_chosenSuit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_SerializableAttributes_0;

		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidRecruitSuitEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_chosenSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "chosenSuit");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100673205);
			NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_SerializableAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100673206);
		}

		public unsafe Suits chosenSuit
		{
			get
			{
				// Reads the value straight from native memory at the field's offset, with no call
				// into the runtime.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenSuit));
				return *(Suits*)(void*)fieldPtr;
			}
			// Writes the enum directly into the object. Being a value type, it needs no GC write
			// barrier, unlike a reference field.
			set
			{
				*(Suits*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenSuit)) = value;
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
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172945, XrefRangeEnd = 172954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Evaluate_b__0(SerializableAttributes a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// Passes the predicate's single argument as a pointer; a null SerializableAttributes
			// is forwarded as zero.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_SerializableAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed, so it is unboxed before being read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
