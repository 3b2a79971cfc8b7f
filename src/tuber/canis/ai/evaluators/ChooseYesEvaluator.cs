/*
 * Exposes a native evaluator to managed code through a wrapper that forwards into the native
 * runtime. The static constructor finds the class and resolves the handles for Evaluate and the
 * constructor by token. Evaluate runs the native override for the object, rethrows native
 * exceptions, and wraps the result or returns null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators;

public class ChooseYesEvaluator : Canis.entities.ai.AISelectionEvaluator
{
	/// <summary>
	/// Set once in the static constructor and used to find the override on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ChooseYesEvaluator()
	{
		// Class pointer is stored in the shared store used by every member here.
		Il2CppClassPointerStore<ChooseYesEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", "ChooseYesEvaluator");
		// Native class initialization runs before any handle lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseYesEvaluator>.NativeClassPtr);
		ChooseYesEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseYesEvaluator>.NativeClassPtr, 100672398);
		ChooseYesEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseYesEvaluator>.NativeClassPtr, 100672399);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162250, XrefRangeEnd = 162277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
	{
		// Fails early when no native object is bound to this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Resolves the implementation on the actual object, then invokes it with the context as
		// the one argument.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseYesEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Zero becomes null; any other pointer is wrapped by the object pool.
		return (value != 0) ? Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(value) : null;
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChooseYesEvaluator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseYesEvaluator>.NativeClassPtr))
	{
		nint ptr;
		IL2CPP.il2cpp_runtime_invoke(ChooseYesEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Binds to an existing native object; the native constructor is not run.
	/// </summary>
	public ChooseYesEvaluator(nint pointer)
		: base(pointer)
	{
	}
}
