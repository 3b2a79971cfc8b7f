/*
 * Managed wrapper for a native AI selection evaluator. The static constructor finds the class in
 * the native image by assembly, namespace and type name, then caches the Evaluate and constructor
 * method handles. Evaluate passes the choice context to whichever native override the object's
 * runtime class supplies and wraps the returned AIChoice. The nested ProfileScope resolves itself
 * through this class's pointer, so this initialization has to be in place before that type is
 * used.
 */
using System;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators.Hirelings.RabbitScoutsEvaluators;

public partial class RabbitScoutsDiscardEvaluator : AISelectionEvaluator
{
	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RabbitScoutsDiscardEvaluator()
	{
		Il2CppClassPointerStore<RabbitScoutsDiscardEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.Hirelings.RabbitScoutsEvaluators", "RabbitScoutsDiscardEvaluator");
		// Class initialization comes after the class pointer is found and before the method
		// lookups, which both read that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RabbitScoutsDiscardEvaluator>.NativeClassPtr);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RabbitScoutsDiscardEvaluator>.NativeClassPtr, 100672996);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RabbitScoutsDiscardEvaluator>.NativeClassPtr, 100672997);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170045, XrefRangeEnd = 170067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override AIChoice Evaluate(AIChoiceContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The method is resolved against this object's own runtime class, so a native override in
		// a subclass is the one invoked, not necessarily this class's body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Checked in order: an exception throws; otherwise a zero result becomes null and any
		// other pointer becomes an AIChoice wrapper.
		return ((IntPtr)exc == IntPtr.Zero) ? ((result != IntPtr.Zero) ? Il2CppObjectPool.Get<AIChoice>(result) : null) : throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Used when the native object already exists; it is only wrapped, not constructed again.
	/// </summary>
	public RabbitScoutsDiscardEvaluator(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(459)]
	public unsafe RabbitScoutsDiscardEvaluator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RabbitScoutsDiscardEvaluator>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained call; a reported
		// exception surfaces as Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}
}
