/*
 * Managed wrapper for a native AI selection evaluator. The static constructor locates the class in
 * the native image and caches method handles for Evaluate and the constructor. Evaluate hands the
 * context to the native override chosen by the object's runtime class and wraps the AIChoice it
 * returns, or yields null. PlayerScope and DestinationScope look themselves up as nested types of
 * this class, so its class pointer must be set before either of them is used.
 */
using System;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators.Hirelings.RiverfolkFlotillaEvaluators;

public partial class RiverfolkFlotillaMoveDestinationEvaluator : AISelectionEvaluator
{
	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RiverfolkFlotillaMoveDestinationEvaluator()
	{
		Il2CppClassPointerStore<RiverfolkFlotillaMoveDestinationEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.Hirelings.RiverfolkFlotillaEvaluators", "RiverfolkFlotillaMoveDestinationEvaluator");
		// Initializes the native class once its pointer is known; the two method lookups after it
		// depend on the same pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkFlotillaMoveDestinationEvaluator>.NativeClassPtr);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaMoveDestinationEvaluator>.NativeClassPtr, 100672991);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkFlotillaMoveDestinationEvaluator>.NativeClassPtr, 100672992);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169960, XrefRangeEnd = 170041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override AIChoice Evaluate(AIChoiceContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Resolving through il2cpp_object_get_virtual_method dispatches on the object's actual
		// native class, so an override in a subclass runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// An exception takes priority; after that a zero result maps to null and any other pointer
		// to a pooled AIChoice.
		return ((IntPtr)exc == IntPtr.Zero) ? ((result != IntPtr.Zero) ? Il2CppObjectPool.Get<AIChoice>(result) : null) : throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Wraps a native evaluator that already exists, skipping native construction.
	/// </summary>
	public RiverfolkFlotillaMoveDestinationEvaluator(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(459)]
	public unsafe RiverfolkFlotillaMoveDestinationEvaluator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkFlotillaMoveDestinationEvaluator>.NativeClassPtr))
	{
		// The chained constructor only allocated the object; this call runs its native constructor
		// and rethrows any reported failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}
}
