/*
 * Lets managed code create the native move-destination evaluator and call its Evaluate, which
 * forwards the choice context to the native implementation and returns the AIChoice it produces.
 * The static constructor resolves the native class and two method handles once. Each later call
 * invokes those handles on this object's native pointer and rethrows native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities.ai;
namespace tuber.canis.ai.evaluators.eyrie;

public class EyrieMoveDestinationEvaluator : AISelectionEvaluator
{
	private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static EyrieMoveDestinationEvaluator()
	{
		// Finds the native class by assembly, namespace and name, and runs its class
		// initialisation before method handles are fetched from it.
		Il2CppClassPointerStore<EyrieMoveDestinationEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.eyrie", "EyrieMoveDestinationEvaluator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieMoveDestinationEvaluator>.NativeClassPtr);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieMoveDestinationEvaluator>.NativeClassPtr, 100673082);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieMoveDestinationEvaluator>.NativeClassPtr, 100673083);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171389, XrefRangeEnd = 171428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AIChoice Evaluate(AIChoiceContext context)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		// Virtual lookup picks the override for the object's actual native class; a null context
		// is passed as a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)exc);
		nint num = intPtr;
		object obj;
		// A zero return pointer means the native method produced no choice, so null is returned
		// instead of a wrapper.
		if (intPtr == System.IntPtr.Zero)
		{
			obj = null;
		}
		else
		{
			obj = Il2CppObjectPool.Get<AIChoice>(num);
		}
		return (AIChoice)obj;
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EyrieMoveDestinationEvaluator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyrieMoveDestinationEvaluator>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained call just allocated.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)intPtr, (void**)null, out System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public EyrieMoveDestinationEvaluator(nint pointer)
		: base(pointer)
	{
	}
}
