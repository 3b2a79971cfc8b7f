/*
 * Wraps a native AI evaluator class so managed code can call it. The static constructor resolves
 * the native class and two method handles once, and each managed call then passes its arguments as
 * native pointers through the IL2CPP runtime. Evaluate dispatches virtually, and a native
 * exception is rethrown in managed code after each invoke.
 */
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.ai.evaluators;

public class CancelDefenderAmbushEvaluator : AISelectionEvaluator
{
	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used, so the class pointer is registered before the allocating
	/// constructor needs it; class_init runs the native static initializer first.
	/// </summary>
	static CancelDefenderAmbushEvaluator()
	{
		Il2CppClassPointerStore<CancelDefenderAmbushEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", "CancelDefenderAmbushEvaluator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelDefenderAmbushEvaluator>.NativeClassPtr);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelDefenderAmbushEvaluator>.NativeClassPtr, 100672366);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelDefenderAmbushEvaluator>.NativeClassPtr, 100672367);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161957, XrefRangeEnd = 161961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AIChoice Evaluate(AIChoiceContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Looking the method up on the object's actual native class lets a native subclass
		// override take effect. The context goes in as a pointer to its pointer, so a null context
		// arrives as zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the pool hands back a managed wrapper for the
		// native AIChoice.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<AIChoice>(intPtr2) : null;
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CancelDefenderAmbushEvaluator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancelDefenderAmbushEvaluator>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs its native
		// parameterless constructor with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CancelDefenderAmbushEvaluator(IntPtr pointer)
		: base(pointer)
	{
	}
}
